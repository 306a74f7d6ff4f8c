/*
 * Builds a managed proxy over a native generic class running under the IL2CPP runtime. The static
 * constructor first resolves the native class closed over TObject's native class, initializes it,
 * and then caches field and method handles against that class pointer. Each public method packs
 * its arguments into a stack array of pointers, calls il2cpp_runtime_invoke on the cached handle,
 * rethrows any native exception, and wraps the returned pointer, giving null for a zero pointer.
 * The nested class follows the same pattern for a native object whose fields are read and written
 * at offsets looked up from its cached field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.Collections.Generic;
using Melanchall.DryWetMidi.Interaction;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Melanchall.DryWetMidi.Tools
{
    public unsafe partial class LengthedObjectsSplitter<TObject> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per closed TObject, because C# gives each generic instantiation its own static
        /// fields. The order is required: every lookup after the first statement takes the class
        /// pointer that statement stores, and the native class is initialized before any static
        /// field read.
        /// </summary>
        static LengthedObjectsSplitter()
        {
            // Finds the open generic definition by assembly, namespace and arity-suffixed name. It
            // closes it with MakeGenericType over the type built from TObject's native class
            // pointer, then turns the resulting TypeHandle value back into a class pointer. This
            // requires TObject's own class pointer to be set already.
            Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "LengthedObjectsSplitter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before ZeroRatio or FullLengthRatio can be read through
            // il2cpp_field_static_get_value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr);
            // Field handles are looked up by their exact native names. They are later used either
            // for static reads or, in the nested class, to get byte offsets.
            NativeFieldInfoPtr_ZeroRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, "ZeroRatio");
            NativeFieldInfoPtr_FullLengthRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, "FullLengthRatio");
            // Method handles are fetched by fixed tokens resolved against the closed class. Each
            // handle field must pair with the wrapper that invokes it, because a swapped token
            // would call a different native method with the same argument array.
            NativeMethodInfoPtr_SplitByStep_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_TempoMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_SplitByPartsNumber_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_Int32_TimeSpanType_TempoMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_SplitByGrid_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_IGrid_TempoMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_SplitAtDistance_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_LengthedObjectTarget_TempoMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_SplitAtDistance_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_Double_TimeSpanType_LengthedObjectTarget_TempoMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_CloneObject_Protected_Abstract_Virtual_New_TObject_TObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_SplitObject_Protected_Abstract_Virtual_New_SplittedLengthedObject_1_TObject_TObject_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_SplitObjectAtDistance_Private_SplittedLengthedObject_1_TObject_TObject_ITimeSpan_LengthedObjectTarget_TempoMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, 100663607);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The split
        /// methods use this route when they wrap pointers returned from native calls.
        /// </summary>
        public LengthedObjectsSplitter(IntPtr pointer) : base(pointer) { }

        [ObfuscatedName("Melanchall.DryWetMidi.Tools.LengthedObjectsSplitter`1/<SplitByStep>d__2")]
        public sealed partial class _SplitByStep_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same resolution as the outer static constructor, except the nested type is located
            /// by name inside the outer class pointer. That makes the outer class pointer a
            /// precondition here.
            /// </summary>
            static _SplitByStep_d__2()
            {
                // The nested type is generic over the same TObject, so it is closed with TObject's
                // native type before its class pointer is taken.
                Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, "<SplitByStep>d__2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr);
                // Names include the angle-bracketed forms exactly as the native fields carry them.
                // The accessors below turn these handles into offsets on each access.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_objects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "objects");
                NativeFieldInfoPtr___3__objects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<>3__objects");
                NativeFieldInfoPtr_step = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "step");
                NativeFieldInfoPtr___3__step = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<>3__step");
                NativeFieldInfoPtr_tempoMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "tempoMap");
                NativeFieldInfoPtr___3__tempoMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<>3__tempoMap");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr__endTime_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<endTime>5__3");
                NativeFieldInfoPtr__time_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<time>5__4");
                NativeFieldInfoPtr__parts_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, "<parts>5__5");
                // Tokens for the nested constructor, MoveNext and __m__Finally1, resolved against
                // the nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, 100663608);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, 100663610);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>._SplitByStep_d__2>.NativeClassPtr, 100663611);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer; no native constructor runs.
            /// </summary>
            public _SplitByStep_d__2(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Handle for the native state integer exposed through __1__state at the end of this
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Read-only view of the native current-value field, typed as TObject.
            /// </summary>
            public unsafe TObject __2__current
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset,
                    // recomputed on every read. For example, a base of 0x1000 with offset 0x18
                    // reads at 0x1018.
                    IntPtr intPtr0_1 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The flag pair says the pointer addresses a field slot rather than a returned
                    // boxed value. CloneObject passes the opposite pair for its returned object.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TObject>(intPtr0_1, true, false);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Plain 32-bit field, so both get and set copy the integer directly at the computed
            /// offset. No write barrier is needed because no reference is stored.
            /// </summary>
            public Int32 __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(Int32*)intPtr0_1;
                }
                set
                {
                    IntPtr intPtr0_2 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(Int32*)intPtr0_2 = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Reference field holding an enumerable of TObject. A zero slot reads as null; any
            /// other value is wrapped in a fresh proxy on each get, so two reads give distinct
            /// proxy objects over the same native object.
            /// </summary>
            public IEnumerable<TObject> objects
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
                    IntPtr _objects = *(IntPtr*)intPtr0_1;
                    // A zero pointer must not be wrapped, since the proxy constructor expects a
                    // live native object.
                    if (_objects == IntPtr.Zero)
                        return null;
                    return new IEnumerable<TObject>(_objects);
                }
                set
                {
                    // The owning object's base pointer is needed twice: as the barrier's object
                    // argument and to compute the slot address.
                    IntPtr intPtr0_2 = Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the collector's write barrier rather than a raw
                    // pointer write, so the garbage collector tracks the new reference. A null
                    // value is stored as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0_2, (IntPtr)((byte*)intPtr0_2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_objects;

            /// <summary>
            /// Separate native field from objects, with the same null-on-zero read and
            /// barrier-protected write.
            /// </summary>
            public IEnumerable<TObject> __3__objects
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__objects));
                    IntPtr ___3__objects = *(IntPtr*)intPtr0_1;
                    if (___3__objects == IntPtr.Zero)
                        return null;
                    // Wrapped in a new proxy per read, as with objects.
                    return new IEnumerable<TObject>(___3__objects);
                }
                set
                {
                    IntPtr intPtr0_2 = Il2CppObjectBaseToPtrNotNull(this);
                    // Write goes through the write barrier because the slot holds a reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0_2, (IntPtr)((byte*)intPtr0_2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__objects)), Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___3__objects;

            /// <summary>
            /// Reference field holding the step time span, exposed through the ITimeSpan proxy
            /// type.
            /// </summary>
            public ITimeSpan step
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step));
                    IntPtr _step = *(IntPtr*)intPtr0_1;
                    // A zero slot yields null instead of a proxy over an invalid pointer.
                    if (_step == IntPtr.Zero)
                        return null;
                    return new ITimeSpan(_step);
                }
                set
                {
                    IntPtr intPtr0_2 = Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store; assigning null writes a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0_2, (IntPtr)((byte*)intPtr0_2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)), Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_step;

            private static readonly IntPtr NativeFieldInfoPtr___3__step;

            private static readonly IntPtr NativeFieldInfoPtr_tempoMap;

            private static readonly IntPtr NativeFieldInfoPtr___3__tempoMap;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr__endTime_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__time_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__parts_5__5;

            /// <summary>
            /// Invokes the native MoveNext with no arguments, so the argument array pointer is
            /// null.
            /// </summary>
            public Boolean MoveNext()
            {
                IntPtr intPtr0_1 = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrPtr1_1 = (IntPtr*)null;
                IntPtr intPtr1_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr0_1, (void**)intPtrPtr1_1, out IntPtr exc);
                // Raised before unboxing, so a native exception never leads to reading a result
                // that was not produced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed; unboxing yields a pointer to the value, which
                // is then read as a Boolean.
                return *(Boolean*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1_2);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Invokes the native __m__Finally1 with no arguments and discards its result; only a
            /// native exception reaches the caller.
            /// </summary>
            public void __m__Finally1()
            {
                IntPtr intPtr0_1 = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrPtr1_1 = (IntPtr*)null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, intPtr0_1, (void**)intPtrPtr1_1, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Raw integer view of the native state field, read and written at its offset like
            /// __l__initialThreadId.
            /// </summary>
            public Int32 __1__state
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)intPtr0_1;
                }
                set
                {
                    IntPtr intPtr0_2 = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*)intPtr0_2 = value;
                }
            }
        }

        /// <summary>
        /// Static field handle; reading it depends on the class initialization done in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ZeroRatio;

        /// <summary>
        /// The native static field's value is copied into a local Double, with no object instance
        /// involved.
        /// </summary>
        public static Double ZeroRatio
        {
            get
            {
                Double ret;
                // il2cpp_field_static_get_value writes the field's bytes to the address of ret, so
                // ret must be a Double to match.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroRatio, &ret);
                return ret;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FullLengthRatio;

        /// <summary>
        /// Read the same way as ZeroRatio: the value is copied out of the native static field into
        /// a local.
        /// </summary>
        public static Double FullLengthRatio
        {
            get
            {
                Double ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullLengthRatio, &ret);
                return ret;
            }
        }

        /// <summary>
        /// All three arguments are reference types, so each slot holds an object pointer; a null
        /// argument is passed as a zero pointer. The method handle is invoked directly, without the
        /// virtual lookup CloneObject uses.
        /// </summary>
        public IEnumerable<TObject> SplitByStep(IEnumerable<TObject> objects, ITimeSpan step, TempoMap tempoMap)
        {
            // Throws if this proxy has no native object, before any argument is packed.
            IntPtr intPtr0_1 = Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, in the native parameter order: objects, step, tempoMap.
            IntPtr* intPtrPtr1_1 = stackalloc IntPtr[3];
            *intPtrPtr1_1 = Il2CppObjectBaseToPtr(objects);
            *(intPtrPtr1_1 + 1) = Il2CppObjectBaseToPtr(step);
            *(intPtrPtr1_1 + 2) = Il2CppObjectBaseToPtr(tempoMap);
            // On success, the result pointer refers to the native enumerable returned by
            // SplitByStep.
            IntPtr intPtr1_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitByStep_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_TempoMap_0, intPtr0_1, (void**)intPtrPtr1_1, out IntPtr exc);
            // A native exception surfaces here as a managed one, so no wrapping is attempted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr1_2 = intPtr1_2;
            // A zero result maps to null; anything else gets a new enumerable proxy.
            if (intPtr1_2 == IntPtr.Zero) { return null; }
            else { return new IEnumerable<TObject>(ptr1_2); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SplitByStep_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_TempoMap_0;

        /// <summary>
        /// The parts number and the length type are passed by address, the objects and the tempo
        /// map as object pointers.
        /// </summary>
        public IEnumerable<TObject> SplitByPartsNumber(IEnumerable<TObject> objects, Int32 partsNumber, TimeSpanType lengthType, TempoMap tempoMap)
        {
            IntPtr intPtr0_1 = Il2CppObjectBaseToPtrNotNull(this);
            // Four slots. partsNumber and lengthType are value types, so their slots hold the
            // addresses of these parameters, which stay valid only for the duration of the call.
            IntPtr* intPtrPtr1_1 = stackalloc IntPtr[4];
            *intPtrPtr1_1 = Il2CppObjectBaseToPtr(objects);
            *(intPtrPtr1_1 + 1) = (IntPtr)(&partsNumber);
            *(intPtrPtr1_1 + 2) = (IntPtr)(&lengthType);
            *(intPtrPtr1_1 + 3) = Il2CppObjectBaseToPtr(tempoMap);
            // The native method reads the integer and enum through the addresses placed in the
            // array.
            IntPtr intPtr1_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitByPartsNumber_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_Int32_TimeSpanType_TempoMap_0, intPtr0_1, (void**)intPtrPtr1_1, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr1_2 = intPtr1_2;
            // Zero result maps to null, as in SplitByStep.
            if (intPtr1_2 == IntPtr.Zero) { return null; }
            else { return new IEnumerable<TObject>(ptr1_2); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SplitByPartsNumber_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_Int32_TimeSpanType_TempoMap_0;

        public IEnumerable<TObject> SplitByGrid(IEnumerable<TObject> objects, IGrid grid, TempoMap tempoMap)
        {
            IntPtr intPtr0_1 = Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, all object pointers, in the order objects, grid, tempoMap.
            IntPtr* intPtrPtr1_1 = stackalloc IntPtr[3];
            *intPtrPtr1_1 = Il2CppObjectBaseToPtr(objects);
            *(intPtrPtr1_1 + 1) = Il2CppObjectBaseToPtr(grid);
            *(intPtrPtr1_1 + 2) = Il2CppObjectBaseToPtr(tempoMap);
            // Direct, non-virtual invocation of the cached handle.
            IntPtr intPtr1_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitByGrid_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_IGrid_TempoMap_0, intPtr0_1, (void**)intPtrPtr1_1, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr1_2 = intPtr1_2;
            // Zero result maps to null; otherwise a new enumerable proxy is returned.
            if (intPtr1_2 == IntPtr.Zero) { return null; }
            else { return new IEnumerable<TObject>(ptr1_2); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SplitByGrid_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_IGrid_TempoMap_0;

        /// <summary>
        /// Overload taking a time span distance. The from enum is the only value-typed argument and
        /// is passed by address.
        /// </summary>
        public IEnumerable<TObject> SplitAtDistance(IEnumerable<TObject> objects, ITimeSpan distance, LengthedObjectTarget from, TempoMap tempoMap)
        {
            IntPtr intPtr0_1 = Il2CppObjectBaseToPtrNotNull(this);
            // Four slots: objects, distance, address of from, tempoMap.
            IntPtr* intPtrPtr1_1 = stackalloc IntPtr[4];
            *intPtrPtr1_1 = Il2CppObjectBaseToPtr(objects);
            *(intPtrPtr1_1 + 1) = Il2CppObjectBaseToPtr(distance);
            *(intPtrPtr1_1 + 2) = (IntPtr)(&from);
            *(intPtrPtr1_1 + 3) = Il2CppObjectBaseToPtr(tempoMap);
            // This handle is distinct from the ratio overload's handle; the two differ in argument
            // count and types.
            IntPtr intPtr1_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitAtDistance_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_LengthedObjectTarget_TempoMap_0, intPtr0_1, (void**)intPtrPtr1_1, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr1_2 = intPtr1_2;
            // Zero result maps to null.
            if (intPtr1_2 == IntPtr.Zero) { return null; }
            else { return new IEnumerable<TObject>(ptr1_2); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SplitAtDistance_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_LengthedObjectTarget_TempoMap_0;

        /// <summary>
        /// The ratio overload: ratio, length type and target are passed by address, in signature
        /// order between the objects and the tempo map.
        /// </summary>
        public IEnumerable<TObject> SplitAtDistance(IEnumerable<TObject> objects, Double ratio, TimeSpanType lengthType, LengthedObjectTarget from, TempoMap tempoMap)
        {
            IntPtr intPtr0_1 = Il2CppObjectBaseToPtrNotNull(this);
            // Five slots. The middle three are stack addresses of the ratio, length type and
            // target parameters.
            IntPtr* intPtrPtr1_1 = stackalloc IntPtr[5];
            *intPtrPtr1_1 = Il2CppObjectBaseToPtr(objects);
            *(intPtrPtr1_1 + 1) = (IntPtr)(&ratio);
            *(intPtrPtr1_1 + 2) = (IntPtr)(&lengthType);
            *(intPtrPtr1_1 + 3) = (IntPtr)(&from);
            *(intPtrPtr1_1 + 4) = Il2CppObjectBaseToPtr(tempoMap);
            // Invokes the ratio overload's own handle, not the time span one.
            IntPtr intPtr1_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitAtDistance_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_Double_TimeSpanType_LengthedObjectTarget_TempoMap_0, intPtr0_1, (void**)intPtrPtr1_1, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr1_2 = intPtr1_2;
            // Zero result maps to null.
            if (intPtr1_2 == IntPtr.Zero) { return null; }
            else { return new IEnumerable<TObject>(ptr1_2); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SplitAtDistance_Public_IEnumerable_1_TObject_IEnumerable_1_TObject_Double_TimeSpanType_LengthedObjectTarget_TempoMap_0;

        /// <summary>
        /// Abstract natively; the call resolves the override of the actual native object.
        /// </summary>
        public virtual TObject CloneObject(TObject obj)
        {
            IntPtr intPtr0_1 = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrPtr1_1 = stackalloc IntPtr[1];
            *intPtrPtr1_1 = Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
            IntPtr intPtr1_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(intPtr0_1, NativeMethodInfoPtr_CloneObject_Protected_Abstract_Virtual_New_TObject_TObject_0), intPtr0_1, (void**)intPtrPtr1_1, out IntPtr exc);
            // Exceptions thrown by the resolved override surface here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a returned object pointer, so a value-type TObject would come boxed,
            // which the flag pair tells the converter.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TObject>(intPtr1_2, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CloneObject_Protected_Abstract_Virtual_New_TObject_TObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_SplitObject_Protected_Abstract_Virtual_New_SplittedLengthedObject_1_TObject_TObject_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_SplitObjectAtDistance_Private_SplittedLengthedObject_1_TObject_TObject_ITimeSpan_LengthedObjectTarget_TempoMap_0;

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new only allocates the
        /// native object handed to the pointer constructor, and the body then runs the native
        /// constructor on it.
        /// </summary>
        public unsafe LengthedObjectsSplitter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr))
        {
            IntPtr* param_1 = null;
            // The native constructor takes no parameters, so a null argument array is passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exc);
            // If the native constructor throws, the exception propagates from this constructor
            // after the allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native parameterless constructor invoked by the constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
