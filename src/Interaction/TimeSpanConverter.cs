/*
 * Gives managed code access to a native registry that maps span kinds to span types and span types
 * to converter objects, and to the lookups that pick a converter. The two dictionaries are native
 * static fields: each property read fetches the current field pointer and wraps it, and each write
 * replaces the field. Converter lookups invoke static native methods, either through a closed
 * generic handle cached per type argument or with a Type argument, and wrap the converter they
 * return. These members all read the handles that the static constructor stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Melanchall.DryWetMidi.Interaction;

public abstract class TimeSpanConverter : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the kind-to-type dictionary, found by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TimeSpansTypes;

	/// <summary>
	/// Native field handle for the type-to-converter dictionary, also found by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Converters;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_Int64_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_Int64_TimeSpanType_Int64_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_Int64_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_TimeSpanType_Int64_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_Int64_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_Int64_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_GetConverter_Private_Static_ITimeSpanConverter_0;

	private static readonly nint NativeMethodInfoPtr_GetConverter_Private_Static_ITimeSpanConverter_TimeSpanType_0;

	private static readonly nint NativeMethodInfoPtr_GetConverter_Private_Static_ITimeSpanConverter_Type_0;

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TimeSpanType, Il2CppSystem.Type> TimeSpansTypes
	{
		get
		{
            IntPtr val;
            // The native static value is copied into a local pointer. A zero pointer means the
            // field holds no dictionary, and the getter then returns null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeSpansTypes, &val);
            var intPtr = val;
            Il2CppSystem.Collections.Generic.Dictionary<TimeSpanType, Il2CppSystem.Type> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper over the same native dictionary, so entries
                // added through one wrapper are visible through any other and to native code.
                result = new Il2CppSystem.Collections.Generic.Dictionary<TimeSpanType, Il2CppSystem.Type>(intPtr);
            }
            return result;
		}
		set
		{
			// The field itself is overwritten, so the replacement is also seen by native code.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeSpansTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ITimeSpanConverter> Converters
	{
		get
		{
            IntPtr val;
            // Same pattern as TimeSpansTypes: the field pointer is read on every access, so a
            // replacement made by either side is seen at once.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Converters, &val);
            var intPtr = val;
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ITimeSpanConverter> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ITimeSpanConverter>(intPtr);
            }
            return result;
		}
		set
		{
			// Overwrites the native field that native code shares.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Converters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed class MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_Int64_Int64_TempoMap_0<TTimeSpan>
	{
		/// <summary>
		/// Closes the open generic ConvertTo handle over TTimeSpan through reflection and keeps the
		/// result in a static field, which is set once for each distinct type argument.
		/// </summary>
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_Int64_TempoMap_0, Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_Int64_TempoMap_0<TTimeSpan>
	{
		/// <summary>
		/// Same closing step for the overload that takes a time span, an Int64 and a tempo map.
		/// </summary>
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_Int64_TempoMap_0, Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_GetConverter_Private_Static_ITimeSpanConverter_0<TTimeSpan>
	{
		/// <summary>
		/// Closed handle for the parameterless GetConverter, which GetConverter&lt;TTimeSpan&gt;
		/// uses. Reading the outer handle field runs the outer static constructor first, so the
		/// open handle is resolved before MakeGenericMethod is called.
		/// </summary>
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetConverter_Private_Static_ITimeSpanConverter_0, Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr))
		}))));
	}

    public static unsafe ITimeSpanConverter GetConverter<TTimeSpan>()
    {
        IntPtr exc;
        // The type argument is carried by the closed handle itself, so no argument array is
        // passed. IntPtr.Zero takes the place of the instance because the method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetConverter_Private_Static_ITimeSpanConverter_0<TTimeSpan>.Pointer, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
        ITimeSpanConverter result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero result is wrapped as ITimeSpanConverter, and a zero pointer maps to null.
            result = new ITimeSpanConverter(intPtr);
        }
        return result;
    }

    public static unsafe ITimeSpanConverter GetConverter(Il2CppSystem.Type timeSpanType)
    {
        IntPtr exc;
        IntPtr* IntPtrArray = stackalloc IntPtr[1];
        // The only argument is the native pointer of the requested Type, placed in a one-slot
        // stack array.
        IntPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpanType);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConverter_Private_Static_ITimeSpanConverter_Type_0, IntPtr.Zero, (void**)IntPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        ITimeSpanConverter result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ITimeSpanConverter(intPtr);
        }
        return result;
    }

	static TimeSpanConverter()
	{
		Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimeSpanConverter");
		// The class initializer runs before the fields are read, so native static initialisation
		// is complete before the properties read the field values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr);
		// Fields are found by name and methods by token, and every lookup uses the class pointer
		// stored above.
		NativeFieldInfoPtr_TimeSpansTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, "TimeSpansTypes");
		NativeFieldInfoPtr_Converters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, "Converters");
		NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_Int64_TimeSpanType_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_TimeSpanType_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100664797);
		NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100664798);
		NativeMethodInfoPtr_GetConverter_Private_Static_ITimeSpanConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100664799);
		NativeMethodInfoPtr_GetConverter_Private_Static_ITimeSpanConverter_TimeSpanType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_GetConverter_Private_Static_ITimeSpanConverter_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100664801);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating a new one.
	/// </summary>
	public TimeSpanConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
