/*
 * Wraps a native key-signature meta event that lives in the IL2CPP runtime, so managed code can
 * create, inspect, size, write, clone and print it. The static constructor resolves the native
 * class once and initializes it. It then looks up field handles by name and method handles by
 * metadata token, and every other member needs those handles to be set first. Defaults and range
 * bounds are read from native static fields, while _key and _scale are read and written in place
 * inside the native object. The remaining members forward to native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Holds no managed state of its own; the event's key and scale live in the native object that this
/// wrapper points to.
/// </summary>
public sealed class KeySignatureEvent : MetaEvent
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; they are zero until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultKey;

	private static readonly nint NativeFieldInfoPtr_DefaultScale;

	private static readonly nint NativeFieldInfoPtr_MinKey;

	private static readonly nint NativeFieldInfoPtr_MaxKey;

	private static readonly nint NativeFieldInfoPtr_MinScale;

	private static readonly nint NativeFieldInfoPtr_MaxScale;

	private static readonly nint NativeFieldInfoPtr__key;

	private static readonly nint NativeFieldInfoPtr__scale;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the wrappers below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SByte_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_Key_Public_SByte_0;

	private static readonly nint NativeMethodInfoPtr_set_Key_Public_Void_SByte_0;

	private static readonly nint NativeMethodInfoPtr_get_Scale_Public_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_Scale_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ProcessValue_Private_Static_Int32_Int32_String_Int32_Int32_InvalidMetaEventParameterValuePolicy_0;

	private static readonly nint NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0;

	private static readonly nint NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Copies the native static value into a local through its address, so the local's type must
	/// match the native field's size.
	/// </summary>
	public static unsafe sbyte DefaultKey
	{
		get
		{
			sbyte result = default(sbyte);
			// Reads the runtime value on every access; nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultKey, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static-field read as DefaultKey, but into a byte.
	/// </summary>
	public static unsafe byte DefaultScale
	{
		get
		{
			byte result = default(byte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultScale, &result);
			return result;
		}
	}

	/// <summary>
	/// Lower bound of the key range as stored natively; it is fetched fresh on each call.
	/// </summary>
	public static unsafe sbyte MinKey
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinKey, &result);
			return result;
		}
	}

	/// <summary>
	/// Upper bound of the key range, read the same way as MinKey.
	/// </summary>
	public static unsafe sbyte MaxKey
	{
		get
		{
			sbyte result = default(sbyte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxKey, &result);
			return result;
		}
	}

	/// <summary>
	/// Lower bound of the scale range, read as a byte from the native static field.
	/// </summary>
	public static unsafe byte MinScale
	{
		get
		{
			byte result = default(byte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinScale, &result);
			return result;
		}
	}

	/// <summary>
	/// Upper bound of the scale range, read the same way as MinScale.
	/// </summary>
	public static unsafe byte MaxScale
	{
		get
		{
			byte result = default(byte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxScale, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native instance field directly at the object pointer plus the field's
	/// byte offset. No native method runs here, so nothing checks the value against MinKey or
	/// MaxKey.
	/// </summary>
	public unsafe sbyte _key
	{
		get
		{
			// The offset is looked up at run time on each access, so it follows the native class
			// layout.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
			return *(sbyte*)((nint)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
			*(sbyte*)(nint)intPtr = value;
		}
	}

	/// <summary>
	/// Raw byte access to the native scale field, with the same offset arithmetic and the same lack
	/// of range checking as _key.
	/// </summary>
	public unsafe byte _scale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
			return *(byte*)((nint)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
			*(byte*)(nint)intPtr = value;
		}
	}

	/// <summary>
	/// Allocates a blank native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation must come first because the invoke needs that
	/// object pointer.
	/// </summary>
	public unsafe KeySignatureEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so the argument pointer only points at an empty
		// slot.
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out exc);
		// Turns a non-zero native exception pointer into a managed exception thrown here; without
		// this call, native failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike _key, this calls the native getter, so any logic it has applies to the returned
	/// value.
	/// </summary>
	public unsafe sbyte Key
	{
		get
		{
			// Called only for its non-null check, before any invoke work is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its sbyte boxed, so it is unboxed and dereferenced here.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Native getter counterpart of _scale; it returns a boxed byte that is unboxed below.
	/// </summary>
	public unsafe byte Scale
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Passes writer and settings to the native writer in parameter order.
	/// </summary>
	public override unsafe void WriteContent(MidiWriter writer, WritingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a two-slot argument array on the stack: the writer goes in slot 0 and the
		// settings in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Il2CppObjectBaseToPtr gives zero for a null argument, and the native method receives
		// that unchanged.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side how many content bytes the event takes under the given settings.
	/// </summary>
	public override unsafe int GetContentSize(WritingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 result comes back boxed and is unboxed here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public override unsafe MidiEvent CloneEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr2;
		// A zero result becomes null; otherwise the returned native object is wrapped as a
		// MidiEvent around that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new MidiEvent(pointer);
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Runs before any member of this class is used, and fills in every handle that the members
	/// rely on.
	/// </summary>
	static KeySignatureEvent()
	{
		Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "KeySignatureEvent");
		// The native class must be initialized before the static field reads in DefaultKey and the
		// other static properties, or they could see values that are not yet set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, "DefaultKey");
		NativeFieldInfoPtr_DefaultScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, "DefaultScale");
		NativeFieldInfoPtr_MinKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, "MinKey");
		NativeFieldInfoPtr_MaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, "MaxKey");
		NativeFieldInfoPtr_MinScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, "MinScale");
		NativeFieldInfoPtr_MaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, "MaxScale");
		NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, "_key");
		NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, "_scale");
		// These methods are found by metadata token rather than by name, so the tokens must match
		// the loaded DryWetMidi.dll exactly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr__ctor_Public_Void_SByte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_get_Key_Public_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr_set_Key_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665918);
		NativeMethodInfoPtr_get_Scale_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_set_Scale_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr_ProcessValue_Private_Static_Int32_Int32_String_Int32_Int32_InvalidMetaEventParameterValuePolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665921);
		NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665922);
		NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665923);
		NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665924);
		NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665925);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySignatureEvent>.NativeClassPtr, 100665926);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors chain through here.
	/// </summary>
	public KeySignatureEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
