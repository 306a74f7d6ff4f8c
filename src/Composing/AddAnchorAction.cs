/*
 * Wraps a native AddAnchorAction object from DryWetMidi.dll so managed code can create it and read
 * its anchor. The static constructor runs first. It resolves the native class, initialises it and
 * caches handles to the anchor field and to the native methods. Both public constructors allocate
 * a native object and then call the matching native constructor through the runtime. The Anchor
 * property calls the native getter and turns any native exception into a managed one. The
 * backing-field property skips the native methods and reads or writes the field's memory directly,
 * using the cached field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Melanchall.DryWetMidi.Composing;

public sealed class AddAnchorAction : Object
{
	/// <summary>
	/// Allocating the object does not run its native constructor, so the parameterless one is
	/// invoked on the new pointer afterwards.
	/// </summary>
	public unsafe AddAnchorAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddAnchorAction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AddAnchorAction(Object anchor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddAnchorAction>.NativeClassPtr))
	{
		// The argument block has one pointer-sized slot per native parameter. Here the single slot
		// holds the anchor's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(anchor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Object Anchor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise each call builds a new managed wrapper, so
			// two reads give distinct wrappers over the same native object.
			return (intPtr != (IntPtr)0) ? new Object(intPtr) : null;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

	/// <summary>
	/// Runs once, before the type is first used. The class is found by assembly, namespace and
	/// name, and field and method handles are then cached against that class pointer. Methods are
	/// looked up by metadata token, so the tokens must match the loaded DryWetMidi.dll.
	/// </summary>
	static AddAnchorAction()
	{
		Il2CppClassPointerStore<AddAnchorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "AddAnchorAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddAnchorAction>.NativeClassPtr);
		NativeFieldInfoPtr__Anchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAnchorAction>.NativeClassPtr, "<Anchor>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAnchorAction>.NativeClassPtr, 100666382);
		NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAnchorAction>.NativeClassPtr, 100666383);
		NativeMethodInfoPtr_get_Anchor_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAnchorAction>.NativeClassPtr, 100666384);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAnchorAction>.NativeClassPtr, 100666385);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The allocating
	/// constructors chain here before invoking the native one.
	/// </summary>
	public AddAnchorAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Object _Anchor_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the stored
			// reference directly, with no native call and no exception check.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField));
			IntPtr intPtr2;
			intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new Object(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store, so the collector sees
			// the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
