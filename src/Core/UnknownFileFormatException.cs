/*
 * Wraps a file-format exception that lives in the IL2CPP runtime, following the same pattern as
 * the chunk wrapper but carrying a 16-bit format number instead of a string id. The static
 * constructor resolves the native class, two fields and six methods; every constructor allocates a
 * native object, binds the wrapper through the pointer constructor and then runs the matching
 * native constructor. Reading FileFormat calls the native getter and unboxes its result, while the
 * backing-field property reads and writes the raw ushort in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// The exception that is thrown when a MIDI file format isn't known.
/// </summary>
[Serializable]
public sealed class UnknownFileFormatException : MidiException
{
	#region Fields

	/// <summary>
	/// Native handles, set once by the static constructor and shared by all members below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FileFormatSerializationPropertyName;
	private static readonly nint NativeFieldInfoPtr__FileFormat_k__BackingField;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_UInt16_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;
	private static readonly nint NativeMethodInfoPtr_get_FileFormat_Public_UInt16_0;
	private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

	#endregion

	#region Constructor

	static UnknownFileFormatException()
	{
		Il2CppClassPointerStore<UnknownFileFormatException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "UnknownFileFormatException");
		// Class initialization runs before the static format property name field can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownFileFormatException>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<UnknownFileFormatException>.NativeClassPtr;
		NativeFieldInfoPtr_FileFormatSerializationPropertyName = IL2CPP.GetIl2CppField(classPtr, "FileFormatSerializationPropertyName");
		NativeFieldInfoPtr__FileFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FileFormat>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666201);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666202);
		// Resolved by token so this overload stays distinct from the other constructors that share
		// the same name.
		NativeMethodInfoPtr__ctor_Public_Void_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666203);
		NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666204);
		NativeMethodInfoPtr_get_FileFormat_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666205);
		NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666206);
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="UnknownFileFormatException"/>.
	/// </summary>
	public unsafe UnknownFileFormatException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownFileFormatException>.NativeClassPtr))
	{
		// The chained call has already allocated the native object; this runs its native
		// parameterless constructor and then rethrows any native exception.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnknownFileFormatException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownFileFormatException>.NativeClassPtr))
	{
		nint exception;
		nint* args = stackalloc nint[1];
		// The message becomes a native string and is passed as the single argument pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnknownFileFormatException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownFileFormatException>.NativeClassPtr))
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The value-type context is passed as a pointer to its unboxed data, as the native invoke
		// requires.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it; all allocating constructors pass
	/// through here first.
	/// </summary>
	public UnknownFileFormatException(nint pointer)
		: base(pointer)
	{
	}

	#endregion

	#region Properties

	public static unsafe string FileFormatSerializationPropertyName
	{
		get
		{
			nint value;
			// Copies the native static string field into a local pointer, then converts it to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileFormatSerializationPropertyName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores a newly converted native string straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FileFormatSerializationPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ushort FileFormat
	{
		get
		{
			nint exception;
			// A value-type result comes back from the native invoke as a boxed object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileFormat_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed data, which is read as the 16-bit format
			// number.
			return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ushort _FileFormat_k__BackingField
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileFormat_k__BackingField);
			// Reads the ushort directly at the object address plus the field offset, skipping the
			// native getter.
			return *(ushort*)fieldAddress;
		}
		set
		{
			// A plain store suffices here because a ushort holds no object reference, unlike the
			// string field in the chunk wrapper, which needs a write barrier.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileFormat_k__BackingField);
			*(ushort*)fieldAddress = value;
		}
	}

	#endregion

	#region Methods

	/// <summary>
	/// When overridden in a derived class, sets the <see cref="SerializationInfo"/> with information
	/// about the exception.
	/// </summary>
	/// <param name="info">The data that is required to serialize or deserialize an object.</param>
	/// <param name="context">The source and destination of a given serialized stream.</param>
	public override unsafe void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		nint exception;
		nint* args = stackalloc nint[2];
		// The native override fills info with this exception's data, including the format value
		// under the static property name.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	#endregion
}
