/*
 * Wraps a chunk-type exception that lives in the IL2CPP runtime, so managed code can create, throw
 * and inspect it while every real operation runs in native code. The static constructor resolves
 * the native class, its two fields and its seven methods into handles before any other member
 * runs. Each constructor allocates a native object, binds this wrapper to it through the pointer
 * constructor, then invokes the matching native constructor with marshalled arguments. Property
 * getters and GetObjectData forward through the same handles, and any native exception is rethrown
 * on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// The exception that is thrown when a chunk type isn't known.
/// </summary>
[Serializable]
public sealed class UnknownChunkException : MidiException
{
	#region Fields

	/// <summary>
	/// Handles into the native runtime, filled once by the static constructor and read by every
	/// member below; each wrapper member forwards through exactly one of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChunkIdSerializationPropertyName;
	private static readonly nint NativeFieldInfoPtr__ChunkId_k__BackingField;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;
	private static readonly nint NativeMethodInfoPtr_get_ChunkId_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

	#endregion

	#region Constructor

	static UnknownChunkException()
	{
		Il2CppClassPointerStore<UnknownChunkException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "UnknownChunkException");
		// The native class is initialized before any handle is used, so its static fields, such as
		// the serialization property name, exist before the static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownChunkException>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<UnknownChunkException>.NativeClassPtr;
		NativeFieldInfoPtr_ChunkIdSerializationPropertyName = IL2CPP.GetIl2CppField(classPtr, "ChunkIdSerializationPropertyName");
		NativeFieldInfoPtr__ChunkId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChunkId>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so the overloaded
		// constructors each get their own handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666194);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666195);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666196);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666197);
		NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666198);
		NativeMethodInfoPtr_get_ChunkId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666199);
		NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666200);
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="UnknownChunkException"/>.
	/// </summary>
	public unsafe UnknownChunkException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownChunkException>.NativeClassPtr))
	{
		// By now the chained call has allocated an unconstructed native object and bound it to
		// this wrapper; this call runs the native parameterless constructor on that object, which
		// needs the pointer to exist first.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor threw, its exception pointer is non-zero and is rethrown here
		// as a managed exception, so a half-built object never reaches the caller silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnknownChunkException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownChunkException>.NativeClassPtr))
	{
		nint exception;
		// Arguments go to the native call as an array of pointers, one per parameter, so the
		// managed message string is first converted to a native string.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnknownChunkException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownChunkException>.NativeClassPtr))
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The inner exception is passed as its native object pointer, in the same order as the
		// native constructor's parameters.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnknownChunkException(string message, string chunkId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownChunkException>.NativeClassPtr))
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The chunk id is converted like the message; the native constructor is what stores it in
		// the backing field that ChunkId later returns.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(chunkId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnknownChunkException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownChunkException>.NativeClassPtr))
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, and the native invoke expects value-type arguments as
		// a pointer to their data, so the boxed wrapper object is unboxed to get that pointer.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain through it after allocating.
	/// </summary>
	public UnknownChunkException(nint pointer)
		: base(pointer)
	{
	}

	#endregion

	#region Properties

	public static unsafe string ChunkIdSerializationPropertyName
	{
		get
		{
			nint value;
			// Reads the static field straight from native memory instead of calling a getter; each
			// call converts the native string into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChunkIdSerializationPropertyName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The new value is converted to a native string and stored directly in the static
			// field, which the serialization code reads as its key name.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChunkIdSerializationPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ChunkId
	{
		get
		{
			nint exception;
			// Calls the native getter, which returns a native string pointer that is converted to
			// a managed string below.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string _ChunkId_k__BackingField
	{
		get
		{
			// Reads the field at the object's address plus the field offset, bypassing the native
			// getter entirely.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkId_k__BackingField));
			// Storing a reference into a heap object goes through the write barrier so the native
			// garbage collector learns of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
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
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Context is unboxed to a value pointer for the same reason as in the deserialization
		// constructor; the native override then writes this exception's data into info.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	#endregion
}
