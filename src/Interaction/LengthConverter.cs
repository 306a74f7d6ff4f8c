/*
 * Managed proxies that let code call the IL2CPP-compiled LengthConverter and MathTimeSpanConverter
 * classes of DryWetMidi.dll. Each static constructor finds the native class, runs its native
 * static initialisation, then caches native method handles looked up by metadata token and, for
 * MathTimeSpanConverter, a field handle looked up by name. The wrapper methods pack object
 * pointers into a stack array, run the native method through il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and turn the returned pointer into a proxy, a typed value or
 * an unboxed long. Generic ConvertTo instantiations are built lazily, once per type argument, by
 * nested store classes that call MakeGenericMethodPointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// Proxy for the native abstract class; its instances only wrap a native object pointer, and
    /// all its conversions are static native calls.
    /// </summary>
    public abstract class LengthConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles filled in by the static constructor; the TTimeSpan ones are open
        /// generic definitions that must be closed over a type argument before they are invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_Int64_TimeSpanType_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_ITimeSpan_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_Int64_TimeSpanType_ITimeSpan_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_TimeSpanType_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_ITimeSpan_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_TimeSpanType_ITimeSpan_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_ITimeSpan_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_ITimeSpan_TempoMap_0;

        static LengthConverter()
        {
            // The class pointer is stored first because the lookups below and
            // MakeGenericMethodPointer read it back from the store.
            Il2CppClassPointerStore<LengthConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "LengthConverter");
            // Runs the native class's static initialiser so native static state exists before any
            // wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LengthConverter>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<LengthConverter>.NativeClassPtr;
            // Handles are matched by token rather than by name, which keeps apart the overloads
            // that all share the name ConvertTo.
            NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
            NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_Int64_TimeSpanType_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
            NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
            NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_Int64_TimeSpanType_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
            NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
            NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_TimeSpanType_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
            NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
            NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_TimeSpanType_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
            NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
            NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
            NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
            NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public LengthConverter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native generic method for this TTimeSpan through its store class, which
        /// builds it on first use and reuses it afterwards. The call is static, so zero is passed
        /// as the instance pointer.
        /// </summary>
        public static unsafe TTimeSpan ConvertTo<TTimeSpan>(ITimeSpan length, ITimeSpan time, TempoMap tempoMap)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(length);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(time);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_ITimeSpan_TempoMap_0<TTimeSpan>.Pointer, IntPtr.Zero, (void**)args, out exc);
            // A native exception reported through exc is rethrown here, before the result pointer
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned object pointer to TTimeSpan; the flags say it is an object
            // pointer rather than a field address and that a value-type result arrives boxed.
            return IL2CPP.PointerToValueGeneric<TTimeSpan>(result, false, true);
        }

        /// <summary>
        /// Non-generic form that takes the target type as a runtime Type object instead of a type
        /// argument, so no generic instantiation is needed.
        /// </summary>
        public static unsafe ITimeSpan ConvertTo(ITimeSpan length, Il2CppSystem.Type lengthType, ITimeSpan time, TempoMap tempoMap)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(length);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(lengthType);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(time);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_ITimeSpan_TempoMap_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is an object reference, so a zero pointer becomes null and
            // anything else is wrapped in a new ITimeSpan proxy.
            return result == IntPtr.Zero ? null : new ITimeSpan(result);
        }

        /// <summary>
        /// The native method returns a long, which il2cpp_runtime_invoke hands back boxed; the
        /// value is read by unboxing the returned object and dereferencing its data pointer.
        /// </summary>
        public static unsafe long ConvertFrom(ITimeSpan length, ITimeSpan time, TempoMap tempoMap)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(length);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(time);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_ITimeSpan_TempoMap_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Closes an open generic native method over TTimeSpan by a round trip through reflection:
        /// native handle to MethodInfo, MakeGenericMethod, then back to a native handle. The type
        /// argument comes from TTimeSpan's class pointer in Il2CppClassPointerStore, so that proxy
        /// type's class must be registered there.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<TTimeSpan>(IntPtr methodPtr)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodPtr, Il2CppClassPointerStore<LengthConverter>.NativeClassPtr));
            // A one-element array, since each method closed here has the single type parameter
            // TTimeSpan.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Each store class has a static field that is initialised on first access for each closed
        /// TTimeSpan, so the reflection round trip runs once per type argument; reading the outer
        /// handle field also makes sure the outer static constructor has run first.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_Int64_Int64_TempoMap_0<TTimeSpan>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TTimeSpan>(NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_Int64_TempoMap_0);
        }

        private sealed class MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_Int64_ITimeSpan_TempoMap_0<TTimeSpan>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TTimeSpan>(NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_ITimeSpan_TempoMap_0);
        }

        private sealed class MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_Int64_TempoMap_0<TTimeSpan>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TTimeSpan>(NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_Int64_TempoMap_0);
        }

        private sealed class MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_ITimeSpan_TempoMap_0<TTimeSpan>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TTimeSpan>(NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_ITimeSpan_TempoMap_0);
        }
    }

    /// <summary>
    /// Proxy for the sealed native converter class; an instance either wraps an existing native
    /// object or creates and constructs a new one.
    /// </summary>
    public sealed class MathTimeSpanConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static Converters field, used by the Converters property,
        /// followed by method handles resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Converters;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Final_New_ITimeSpan_Int64_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Final_New_Int64_ITimeSpan_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFromLengthLength_Private_Static_Int64_MathTimeSpan_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFromTimeLength_Private_Static_Int64_MathTimeSpan_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFromTimeTime_Private_Static_Int64_MathTimeSpan_Int64_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MathTimeSpanConverter()
        {
            Il2CppClassPointerStore<MathTimeSpanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "MathTimeSpanConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathTimeSpanConverter>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<MathTimeSpanConverter>.NativeClassPtr;
            // The field is looked up by name, unlike the methods, which are looked up by token.
            NativeFieldInfoPtr_Converters = IL2CPP.GetIl2CppField(classPtr, "Converters");
            NativeMethodInfoPtr_ConvertTo_Public_Virtual_Final_New_ITimeSpan_Int64_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
            NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Final_New_Int64_ITimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664764);
            NativeMethodInfoPtr_ConvertFromLengthLength_Private_Static_Int64_MathTimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
            NativeMethodInfoPtr_ConvertFromTimeLength_Private_Static_Int64_MathTimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
            NativeMethodInfoPtr_ConvertFromTimeTime_Private_Static_Int64_MathTimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
        }

        /// <summary>
        /// Allocates a raw native object first, then runs its native parameterless constructor on
        /// it; skipping that second step would leave the native object unconstructed.
        /// </summary>
        public unsafe MathTimeSpanConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathTimeSpanConverter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MathTimeSpanConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public MathTimeSpanConverter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static Converters field directly; each get builds a new
        /// proxy around whatever pointer the field holds at that moment rather than returning a
        /// cached one.
        /// </summary>
        public unsafe static Dictionary<TimeSpanMode, Il2CppSystem.Func<MathTimeSpan, long, TempoMap, long>> Converters
        {
            get
            {
                IntPtr intPtr;
                // A static field needs no instance, so the value is copied straight into the local
                // pointer.
                IL2CPP.il2cpp_field_static_get_value(MathTimeSpanConverter.NativeFieldInfoPtr_Converters, &intPtr);
                IntPtr intPtr2 = intPtr;
                Dictionary<TimeSpanMode, Il2CppSystem.Func<MathTimeSpan, long, TempoMap, long>> result;
                // A zero pointer means the native field holds null, so no proxy is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<TimeSpanMode, Il2CppSystem.Func<MathTimeSpan, long, TempoMap, long>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given dictionary; the managed proxy object
                // itself is not kept.
                IL2CPP.il2cpp_field_static_set_value(MathTimeSpanConverter.NativeFieldInfoPtr_Converters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
