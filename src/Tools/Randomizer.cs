/*
 * Generic wrapper over a native randomizer closed over TObject and TSettings. The static
 * constructor builds the native closed class by applying MakeGenericType to the open definition,
 * using the native types of both type arguments. As a result, each managed closed type gets its
 * own class pointer and handles. Only the random-source field and the constructor are exposed. The
 * nested class wraps a native helper object that holds the settings as a field.
 */
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// The constraint requires TSettings to be a parameterless-constructible RandomizingSettings over
/// the same TObject.
/// </summary>
public class Randomizer<TObject, TSettings> : Il2CppSystem.Object where TSettings : RandomizingSettings<TObject>, new()
{
	/// <summary>
	/// Records the native nested type name that this wrapper maps to.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Tools.Randomizer`2/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_settings;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RandomizeInternal_b__0_Internal_Boolean_TObject_0;

		/// <summary>
		/// Read-only. The settings value is read straight from the field's memory at its offset,
		/// and there is no setter.
		/// </summary>
		public unsafe TSettings settings => IL2CPP.PointerToValueGeneric<TSettings>(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), true, false);

		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass1_0()
		{
			// Looks up the open nested type under the outer closed class pointer, then closes it
			// with the same two type arguments. This needs the outer class pointer and the
			// pointers for TObject and TSettings to be set already.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSettings>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// The field is looked up by name, but the methods are looked up by fixed numbers.
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "settings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663940);
			NativeMethodInfoPtr__RandomizeInternal_b__0_Internal_Boolean_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663941);
		}

		public __c__DisplayClass1_0(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the native random source. Reads and writes use its offset directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__random;

	private static readonly nint NativeMethodInfoPtr_RandomizeInternal_Protected_Void_IEnumerable_1_TObject_IBounds_TempoMap_TSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectTime_Protected_Abstract_Virtual_New_Int64_TObject_TSettings_0;

	private static readonly nint NativeMethodInfoPtr_SetObjectTime_Protected_Abstract_Virtual_New_Void_TObject_Int64_TSettings_0;

	private static readonly nint NativeMethodInfoPtr_OnObjectRandomizing_Protected_Abstract_Virtual_New_TimeProcessingInstruction_TObject_Int64_TSettings_0;

	private static readonly nint NativeMethodInfoPtr_RandomizeTime_Private_Static_Int64_Int64_IBounds_Random_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Il2CppSystem.Random _random
	{
		get
		{
			// Raw read of the random-source pointer from object memory; a zero pointer yields
			// null.
			global::System.IntPtr result = *(global::System.IntPtr*)(void*)global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random));
			if (!(result == global::System.IntPtr.Zero))
			{
				return new Il2CppSystem.Random(result);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, global::System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the closed native object, then invokes the native constructor whose handle is
	/// marked protected.
	/// </summary>
	public unsafe Randomizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Randomizer()
	{
		// Closes the open two-parameter native definition with TObject's and TSettings' native
		// types. A missing class pointer for either argument would break this lookup.
		Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "Randomizer`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSettings>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialisation must follow the class pointer being set and come before the handle
		// lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr);
		NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr, "_random");
		NativeMethodInfoPtr_RandomizeInternal_Protected_Void_IEnumerable_1_TObject_IBounds_TempoMap_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_GetObjectTime_Protected_Abstract_Virtual_New_Int64_TObject_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_SetObjectTime_Protected_Abstract_Virtual_New_Void_TObject_Int64_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_OnObjectRandomizing_Protected_Abstract_Virtual_New_TimeProcessingInstruction_TObject_Int64_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_RandomizeTime_Private_Static_Int64_Int64_IBounds_Random_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Randomizer<TObject, TSettings>>.NativeClassPtr, 100663939);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public Randomizer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
