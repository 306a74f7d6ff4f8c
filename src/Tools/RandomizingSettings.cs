/*
 * Wraps a native generic settings object whose one visible option is a predicate over TObject. The
 * static constructor closes the native generic class with TObject's native type and caches the
 * handles. Filter goes through the native getter and setter, while the backing-field property
 * reads and writes the slot memory directly.
 */
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Tools;

public class RandomizingSettings<TObject> : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Filter_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Filter_Public_Predicate_1_TObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Filter_Public_Void_Predicate_1_TObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Both accessors call the native property methods, so any checks in them apply.
	/// </summary>
	public unsafe Il2CppSystem.Predicate<TObject> Filter
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filter_Public_Predicate_1_TObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = ptr;
			if (!(ptr == global::System.IntPtr.Zero))
			{
				return new Il2CppSystem.Predicate<TObject>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// One-slot argument array holding the predicate's object pointer; a null predicate is
			// passed as zero.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is ignored because the native setter returns nothing. Only the
			// exception slot matters.
			global::System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filter_Public_Void_Predicate_1_TObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the closed native object, then runs its protected native constructor.
	/// </summary>
	public unsafe RandomizingSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizingSettings<TObject>>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RandomizingSettings()
	{
		// Builds the closed class from the open one-parameter definition and TObject's native
		// type. This must be done before class init and before the handle lookups.
		Il2CppClassPointerStore<RandomizingSettings<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "RandomizingSettings`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizingSettings<TObject>>.NativeClassPtr);
		NativeFieldInfoPtr__Filter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizingSettings<TObject>>.NativeClassPtr, "<Filter>k__BackingField");
		NativeMethodInfoPtr_get_Filter_Public_Predicate_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizingSettings<TObject>>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_set_Filter_Public_Void_Predicate_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizingSettings<TObject>>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizingSettings<TObject>>.NativeClassPtr, 100663944);
	}

	public RandomizingSettings(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw slot access. Writing here skips any logic in the native Filter setter, but it still uses
	/// the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Predicate<TObject> _Filter_k__BackingField
	{
		get
		{
			global::System.IntPtr result = *(global::System.IntPtr*)(void*)global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField));
			if (!(result == global::System.IntPtr.Zero))
			{
				return new Il2CppSystem.Predicate<TObject>(result);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, global::System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
