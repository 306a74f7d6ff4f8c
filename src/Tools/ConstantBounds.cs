/*
 * Wraps a native DryWetMidi object that holds a left and a right time span and turns a single time
 * into a pair of bounds around it. The static constructor runs first and resolves the native
 * class, its two backing fields and its method handles. Every other member then does one of two
 * things. It either reads or writes native object memory at a field offset, or it forwards to a
 * native method through il2cpp_runtime_invoke and rethrows any native exception with
 * RaiseExceptionIfNecessary. A zero native pointer coming back is always turned into a null
 * managed reference.
 */
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools;

public sealed class ConstantBounds : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the left span's storage slot. Its byte offset is asked for again on every
	/// access and added to the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LeftSize_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RightSize_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_ITimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_get_LeftSize_Public_ITimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_get_RightSize_Public_ITimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_CalculateBoundaryTime_Private_Static_Int64_Int64_ITimeSpan_MathOperation_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_GetBounds_Public_Virtual_Final_New_Tuple_2_Int64_Int64_Int64_TempoMap_0;

	public unsafe ITimeSpan _LeftSize_k__BackingField
	{
		get
		{
			// Reads the slot's raw pointer straight from object memory at base plus field offset.
			// This skips the native LeftSize getter entirely.
			global::System.IntPtr result = *(global::System.IntPtr*)(void*)global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftSize_k__BackingField));
			// A zero pointer means no span is stored, so null is returned instead of a wrapper
			// around address zero.
			if (!(result == global::System.IntPtr.Zero))
			{
				return new ITimeSpan(result);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector tracks the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, global::System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ITimeSpan _RightSize_k__BackingField
	{
		get
		{
			// Same raw offset read as the left slot, but it uses the right field's handle.
			global::System.IntPtr result = *(global::System.IntPtr*)(void*)global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightSize_k__BackingField));
			if (!(result == global::System.IntPtr.Zero))
			{
				return new ITimeSpan(result);
			}
			return null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, global::System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object. The native one-argument
	/// constructor then runs on it, with the span passed as an object pointer in a one-slot
	/// argument array.
	/// </summary>
	public unsafe ConstantBounds(ITimeSpan size)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* allocatedArg0 = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(size) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)allocatedArg0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The slots must stay in the native signature's order: left span first, right span second.
	/// </summary>
	public unsafe ConstantBounds(ITimeSpan leftSize, ITimeSpan rightSize)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* allocatedArg0 = stackalloc System.IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(leftSize),
			IL2CPP.Il2CppObjectBaseToPtr(rightSize)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)allocatedArg0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ITimeSpan LeftSize
	{
		get
		{
			// The result is discarded. The call only makes sure this wrapper has a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Goes through the native getter rather than the raw slot, so whatever logic that
			// getter has is applied to the returned value.
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftSize_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = ptr;
			if (!(ptr == global::System.IntPtr.Zero))
			{
				return new ITimeSpan(intPtr);
			}
			return null;
		}
	}

	public unsafe ITimeSpan RightSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Invoked with a null argument array because the native getter takes no parameters.
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightSize_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = ptr;
			if (!(ptr == global::System.IntPtr.Zero))
			{
				return new ITimeSpan(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// The time goes by address before the tempo map; the native pair comes back wrapped, and a
	/// zero result maps to null.
	/// </summary>
	public unsafe Il2CppSystem.Tuple<long, long> GetBounds(long time, TempoMap tempoMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// The two-slot argument array lives on the stack. The address of the local time stays
		// valid because the native call returns before this method does.
		global::System.IntPtr* allocatedArg0 = stackalloc global::System.IntPtr[2];
		allocatedArg0[0] = (global::System.IntPtr)(&time);
		// The tempo map is passed as an object pointer, unlike time, which goes by address.
		allocatedArg0[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Public_Virtual_Final_New_Tuple_2_Int64_Int64_Int64_TempoMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)allocatedArg0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(ptr == global::System.IntPtr.Zero))
		{
			return new Il2CppSystem.Tuple<long, long>(ptr);
		}
		return null;
	}

	static ConstantBounds()
	{
		// The class is found by assembly, namespace and type name. This must come before the
		// lookups below, since each of them takes this class pointer.
		Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "ConstantBounds");
		// Runs the native type's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr);
		NativeFieldInfoPtr__LeftSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr, "<LeftSize>k__BackingField");
		NativeFieldInfoPtr__RightSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr, "<RightSize>k__BackingField");
		// Method handles are fetched by fixed numbers rather than by name. This is what tells the
		// two constructor overloads apart.
		NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_get_LeftSize_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_get_RightSize_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr, 100663948);
		// The handle for the private boundary helper is bound though no wrapper here calls it.
		NativeMethodInfoPtr_CalculateBoundaryTime_Private_Static_Int64_Int64_ITimeSpan_MathOperation_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_GetBounds_Public_Virtual_Final_New_Tuple_2_Int64_Int64_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantBounds>.NativeClassPtr, 100663950);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The two public
	/// constructors chain here after allocating.
	/// </summary>
	public ConstantBounds(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
