/*
 * Wraps a native IL2CPP channel prefix meta event whose own state is a single byte channel. The
 * static constructor binds the native class and its member handles. The parameterless constructor
 * allocates a native object, wraps it, and then runs the native constructor on it. Channel is read
 * through the native getter, while the backing-field accessor reads and writes the byte straight
 * in object memory. Content writing, content size, cloning and string conversion are each
 * forwarded to the native implementation, and any native exception is rethrown on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core;

public sealed class ChannelPrefixEvent : MetaEvent
{
	/// <summary>
	/// The native getter returns the byte boxed, so the result is unboxed and dereferenced as a
	/// single byte.
	/// </summary>
	public unsafe byte Channel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[Obsolete("This field is exposed only for Il2Cpp interoperation and should not be called directly.", false)]
	public unsafe byte _Channel_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset, and
			// exactly one byte is read from there.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField));
			return *(byte*)(void*)intPtr;
		}
		set
		{
			// A byte is a plain value, not a reference, so it is stored directly with no garbage
			// collector write barrier, unlike the string field in BaseTextEvent.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// These handles are zero until the static constructor fills them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Channel_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_Channel_Public_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_Channel_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0;

	private static readonly nint NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// A zero pointer from the native clone becomes null; any other result is wrapped as a
	/// MidiEvent.
	/// </summary>
	public override unsafe MidiEvent CloneEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == 0) ? null : new MidiEvent(num);
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object first, so the native constructor
	/// below runs on an object that already exists.
	/// </summary>
	public unsafe ChannelPrefixEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr))
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void WriteContent(MidiWriter writer, WritingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, writer then settings, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe int GetContentSize(WritingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The size comes back as a boxed int and is read from the unboxed data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted to a managed string only after any native
		// exception has been raised.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	static ChannelPrefixEvent()
	{
		// The class must be resolved and initialized before its field and method handles can be
		// looked up.
		Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ChannelPrefixEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, "<Channel>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_get_Channel_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, 100665886);
		NativeMethodInfoPtr_set_Channel_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelPrefixEvent>.NativeClassPtr, 100665892);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChannelPrefixEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
