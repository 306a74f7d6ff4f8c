/*
 * Exposes three classes from the native DryWetMidi.dll image to managed code through the IL2CPP
 * runtime. Each static constructor finds its native class by assembly, namespace and name, stores
 * it in Il2CppClassPointerStore, then resolves method handles by metadata token into static
 * fields. The parameterless constructors and IsMetaEventType call through those handles with
 * il2cpp_runtime_invoke, so they depend on the static constructor having filled them, which the
 * language ensures before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Melanchall.DryWetMidi.Core;

public sealed class ChannelEventReader : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle set once by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the IntPtr constructor, then runs the native
	/// parameterless constructor on it. Any native exception is rethrown on the managed side by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe ChannelEventReader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelEventReader>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChannelEventReader()
	{
		Il2CppClassPointerStore<ChannelEventReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ChannelEventReader");
		// Runs the native class's static initialisation before any of its method handles are
		// fetched or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelEventReader>.NativeClassPtr);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEventReader>.NativeClassPtr, 100666031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEventReader>.NativeClassPtr, 100666032);
	}

	public ChannelEventReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Only an IntPtr constructor exists, so instances wrap native objects obtained elsewhere rather
/// than creating new ones.
/// </summary>
public class IEventReader : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_MidiEvent_MidiReader_ReadingSettings_Byte_0;

	static IEventReader()
	{
		Il2CppClassPointerStore<IEventReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "IEventReader");
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_MidiEvent_MidiReader_ReadingSettings_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventReader>.NativeClassPtr, 100666035);
	}

	public IEventReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
public sealed class MetaEventReader : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0;

	private static readonly nint NativeMethodInfoPtr_TryGetEventType_Private_Static_Boolean_EventTypesCollection_Byte_byref_Type_0;

	private static readonly nint NativeMethodInfoPtr_IsMetaEventType_Private_Static_Boolean_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool IsMetaEventType(Il2CppSystem.Type type)
	{
		IntPtr exc;
		// The native invoke takes an array of argument pointers, so a one-slot stack array carries
		// the type's native pointer.
		IntPtr* num = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
		// Static target, so the instance pointer passed is IntPtr.Zero.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMetaEventType_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed; unboxing gives a pointer to the raw value, which is
		// read directly.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe MetaEventReader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaEventReader>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MetaEventReader()
	{
		Il2CppClassPointerStore<MetaEventReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MetaEventReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaEventReader>.NativeClassPtr);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaEventReader>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr_TryGetEventType_Private_Static_Boolean_EventTypesCollection_Byte_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaEventReader>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_IsMetaEventType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaEventReader>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaEventReader>.NativeClassPtr, 100666039);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public MetaEventReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
