/*
 * Gives managed code access to a native IL2CPP writer object that keeps a binary writer and a
 * disposed flag. The static constructor resolves the class, runs its native class initialiser, and
 * looks up field and method info pointers that every other member relies on. The two properties
 * read and write native fields directly at offsets from the object pointer. The stream
 * constructor, Flush, WriteBytes, WriteString and Dispose forward to native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi;

namespace Melanchall.DryWetMidi.Core;

public sealed class MidiWriter : Il2CppSystem.Object
{
	/// <summary>
	/// The offset is fetched from the native field info on every access, so the wrapper keeps no
	/// copy of the field. A zero pointer reads as null, and any other value gets a new wrapper
	/// object each time.
	/// </summary>
	public unsafe Il2CppSystem.IO.BinaryWriter _binaryWriter
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiWriter.NativeFieldInfoPtr__binaryWriter);
			IntPtr value = *(IntPtr*)fieldPointer.ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.IO.BinaryWriter(value) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MidiWriter.NativeFieldInfoPtr__binaryWriter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw bool at the field's offset. Because it is a value field it needs
	/// no write barrier, unlike _binaryWriter.
	/// </summary>
	public unsafe bool _disposed
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiWriter.NativeFieldInfoPtr__disposed);
			return *(bool*)fieldPointer.ToPointer();
		}
		set
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiWriter.NativeFieldInfoPtr__disposed);
			*(bool*)fieldPointer.ToPointer() = value;
		}
	}

	/// <summary>
	/// Allocation and initialisation are separate steps. il2cpp_object_new creates the native
	/// object that the base wrapper is built on, then the native constructor taking the stream runs
	/// on it. Without the second step the object would be allocated but its native constructor
	/// would never run.
	/// </summary>
	public unsafe MidiWriter(Il2CppSystem.IO.Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MidiWriter.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(MidiWriter.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void WriteBytes(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// One slot holds the native array pointer; any native failure surfaces as a managed
		// exception after the call.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MidiWriter.NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void WriteString(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string must first be converted to a native string, whereas object arguments
		// already carry native pointers.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MidiWriter.NativeMethodInfoPtr_WriteString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Forwards to the native parameterless Dispose, and any exception raised natively is
		// rethrown here.
		IL2CPP.il2cpp_runtime_invoke(MidiWriter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer; unlike the stream constructor, it runs no native
	/// constructor.
	/// </summary>
	public MidiWriter(IntPtr pointer) : base(pointer)
	{
	}

	static MidiWriter()
	{
		Il2CppClassPointerStore<MidiWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MidiWriter");
		// Forces the native class's static initialisation before any field or method pointer is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr);
		// Fields are looked up by name and methods by token, and both lookups depend on the class
		// pointer set above.
		MidiWriter.NativeFieldInfoPtr__binaryWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, "_binaryWriter");
		MidiWriter.NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, "_disposed");
		MidiWriter.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666247);
		MidiWriter.NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666248);
		MidiWriter.NativeMethodInfoPtr_WriteByte_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666249);
		MidiWriter.NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666250);
		MidiWriter.NativeMethodInfoPtr_WriteSByte_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666251);
		MidiWriter.NativeMethodInfoPtr_WriteWord_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666252);
		MidiWriter.NativeMethodInfoPtr_WriteDword_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666253);
		MidiWriter.NativeMethodInfoPtr_WriteInt16_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666254);
		MidiWriter.NativeMethodInfoPtr_WriteString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666255);
		MidiWriter.NativeMethodInfoPtr_WriteVlqNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666256);
		MidiWriter.NativeMethodInfoPtr_WriteVlqNumber_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666257);
		MidiWriter.NativeMethodInfoPtr_Write3ByteDword_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666258);
		MidiWriter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666259);
		MidiWriter.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiWriter>.NativeClassPtr, 100666260);
	}

	/// <summary>
	/// Native field info pointers, which the property accessors turn into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__binaryWriter;

	private static readonly IntPtr NativeFieldInfoPtr__disposed;

	/// <summary>
	/// Native method info pointers, each set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteSByte_Public_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteWord_Public_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteDword_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInt16_Public_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteVlqNumber_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteVlqNumber_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write3ByteDword_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
}
