/*
 * Exposes a native IL2CPP object that holds the state of the SplitAtDistance enumeration on
 * LengthedObjectsSplitter<TObject>, so managed code can drive and inspect it. The static
 * constructor runs once per closed TObject: it resolves the native class, initializes it, and
 * caches one handle per field and per method in static fields. Every property then turns a cached
 * field handle into a byte offset from this object's native pointer and reads or writes memory
 * there. MoveNext and __m__Finally1 forward to the native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. Instances only wrap a native pointer that already exists; no
 * native object is created here.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools
{
    public partial class LengthedObjectsSplitter<TObject> : Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Tools.LengthedObjectsSplitter`1/<SplitAtDistance>d__6")]
        public sealed partial class _SplitAtDistance_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native int field "&lt;&gt;1__state", filled by the static constructor;
            /// __1__state reads and writes through it.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of "&lt;&gt;2__current", the TObject value that the read-only __2__current
            /// property exposes.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of "&lt;&gt;l__initialThreadId", an int reached through __l__initialThreadId.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle of the native "objects" field; it is a separate field from
            /// "&lt;&gt;3__objects" below, and each has its own property.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_objects;

            /// <summary>
            /// Handle of "&lt;&gt;3__objects", the second IEnumerable&lt;TObject&gt; slot, accessed
            /// by __3__objects.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__objects;

            /// <summary>
            /// Handle of the double field "ratio".
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_ratio;

            /// <summary>
            /// Handle of "&lt;&gt;3__ratio", a second double slot, separate from ratio.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__ratio;

            /// <summary>
            /// Handle of the TimeSpanType field "lengthType".
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_lengthType;

            /// <summary>
            /// Handle of "&lt;&gt;3__lengthType", a second TimeSpanType slot.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__lengthType;

            /// <summary>
            /// Handle of the LengthedObjectTarget field "from".
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_from;

            /// <summary>
            /// Handle of "&lt;&gt;3__from", a second LengthedObjectTarget slot.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__from;

            /// <summary>
            /// Handle of the TempoMap reference field "tempoMap".
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_tempoMap;

            /// <summary>
            /// Handle of "&lt;&gt;3__tempoMap", a second TempoMap reference slot.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__tempoMap;

            /// <summary>
            /// Handle of "&lt;&gt;4__this", which points back to the owning
            /// LengthedObjectsSplitter&lt;TObject&gt;.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of "&lt;&gt;7__wrap1", an IEnumerator&lt;TObject&gt; reference exposed by
            /// __7__wrap1.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Handle of "&lt;parts&gt;5__3", a SplittedLengthedObject&lt;TObject&gt; reference
            /// exposed by _parts_5__3.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__parts_5__3;

            /// <summary>
            /// Native method handle for the constructor that takes an int, looked up by metadata
            /// token in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Native method handle used by MoveNext below.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Native method handle used by __m__Finally1 below.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// Advances the native enumeration one step by invoking the native method on this
            /// object with no arguments. The result arrives as a boxed boolean, which is unboxed
            /// and tested. A native exception is turned into a managed one before the result is
            /// touched.
            /// </summary>
            public unsafe bool MoveNext()
            {
                // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
                // when the call succeeds.
                global::System.IntPtr intPtr;
                // The argument array is null because the native method takes no parameters;
                // intPtr2 is the boxed return value.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before the unbox below, because after a failed call intPtr2 does not
                // hold a valid boxed boolean to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the first byte of the unboxed payload and treats any nonzero byte as true,
                // so a stored 1 gives true and a stored 0 gives false.
                return *(sbyte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Runs the native cleanup method of the enumeration on this object and discards its
            /// boxed result, since the method returns void. Native exceptions are rethrown in the
            /// same way as in MoveNext.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                // Holds the native exception pointer filled in by the invoke call below.
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Without this check a failure inside the native cleanup would pass silently.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds this wrapper to its native class and caches every handle that the members
            /// need. It runs once per closed TObject, because each generic instantiation has its
            /// own static fields, so each TObject gets its own class pointer and handles.
            /// </summary>
            static _SplitAtDistance_d__6()
            {
                // Finds the nested native type "<SplitAtDistance>d__6" under the outer splitter
                // class, closes it over the native type of TObject with MakeGenericType, and
                // stores the resulting class pointer. For TObject = Note, for example, the stored
                // class is this nested type instantiated for Note. TObject's own class pointer
                // must already be registered, otherwise the element type cannot be resolved.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LengthedObjectsSplitter<TObject>>.NativeClassPtr, "<SplitAtDistance>d__6"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the native class before its fields and methods are looked up, so the
                // handles below refer to a ready class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr);
                // Field handles are found by exact native name, so each string here must match the
                // native field name character for character.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_objects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "objects");
                NativeFieldInfoPtr___3__objects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>3__objects");
                NativeFieldInfoPtr_ratio = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "ratio");
                NativeFieldInfoPtr___3__ratio = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>3__ratio");
                NativeFieldInfoPtr_lengthType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "lengthType");
                NativeFieldInfoPtr___3__lengthType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>3__lengthType");
                NativeFieldInfoPtr_from = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "from");
                NativeFieldInfoPtr___3__from = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>3__from");
                NativeFieldInfoPtr_tempoMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "tempoMap");
                NativeFieldInfoPtr___3__tempoMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>3__tempoMap");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr__parts_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, "<parts>5__3");
                // Method handles are found by metadata token rather than by name. The three tokens
                // must stay in step with the native image.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, 100663655);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, 100663657);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_SplitAtDistance_d__6>.NativeClassPtr, 100663658);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; the base class keeps that
            /// pointer, and every property here offsets from it.
            /// </summary>
            public _SplitAtDistance_d__6(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int stored in "&lt;&gt;1__state", read and written in place with no write
            /// barrier because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Adds the field's native offset to this object's base address on every access
                    // instead of caching the address, because the base comes from the object
                    // itself.
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only access to "&lt;&gt;2__current"; there is no setter, so the value can only
            /// change through native code such as MoveNext.
            /// </summary>
            public unsafe TObject __2__current
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // isFieldPointer: true tells the helper that pointer is the address of a field
                    // and not of an object. valueTypeWouldBeBoxed: false fits a value-type TObject
                    // stored inline in the field.
                    return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TObject>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// The int stored in "&lt;&gt;l__initialThreadId", read and written directly at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field "objects". The getter returns null when the stored pointer is zero;
            /// otherwise it builds a fresh wrapper on each call, so two reads can return different
            /// managed objects for the same native one.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TObject> objects
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
                    // Loads the raw native object pointer that is stored in the field.
                    global::System.IntPtr intPtr = *(nint*)(void*)pointer;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<TObject>(intPtr);
                }
                set
                {
                    // The setter takes the object's base pointer first, because the write barrier
                    // needs both the owning object and the field address.
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than by a plain pointer
                    // write, so the native garbage collector records the new reference held by
                    // this object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)(void*)pointer + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field "&lt;&gt;3__objects", with the same null-on-zero read and
            /// write-barrier store as objects.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TObject> __3__objects
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__objects));
                    global::System.IntPtr intPtr = *(nint*)(void*)pointer;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<TObject>(intPtr);
                }
                set
                {
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)(void*)pointer + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__objects)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The double stored in "ratio", read and written in place; as a plain value it needs
            /// no write barrier.
            /// </summary>
            public unsafe double ratio
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio));
                    return *(double*)(void*)pointer;
                }
                set
                {
                    *(double*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio)) = value;
                }
            }

            /// <summary>
            /// The double stored in "&lt;&gt;3__ratio", a slot separate from ratio, with the same
            /// direct access.
            /// </summary>
            public unsafe double __3__ratio
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__ratio));
                    return *(double*)(void*)pointer;
                }
                set
                {
                    *(double*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__ratio)) = value;
                }
            }

            /// <summary>
            /// The TimeSpanType stored inline in "lengthType"; the enum is read and written through
            /// a typed pointer, so its managed size must match the native field's size.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Interaction.TimeSpanType lengthType
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthType));
                    return *(global::Melanchall.DryWetMidi.Interaction.TimeSpanType*)(void*)pointer;
                }
                set
                {
                    *(global::Melanchall.DryWetMidi.Interaction.TimeSpanType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthType)) = value;
                }
            }

            /// <summary>
            /// The TimeSpanType stored in "&lt;&gt;3__lengthType", a slot separate from lengthType.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Interaction.TimeSpanType __3__lengthType
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__lengthType));
                    return *(global::Melanchall.DryWetMidi.Interaction.TimeSpanType*)(void*)pointer;
                }
                set
                {
                    *(global::Melanchall.DryWetMidi.Interaction.TimeSpanType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__lengthType)) = value;
                }
            }

            /// <summary>
            /// The LengthedObjectTarget stored inline in "from", accessed through a typed pointer
            /// like lengthType.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Tools.LengthedObjectTarget from
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
                    return *(global::Melanchall.DryWetMidi.Tools.LengthedObjectTarget*)(void*)pointer;
                }
                set
                {
                    *(global::Melanchall.DryWetMidi.Tools.LengthedObjectTarget*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)) = value;
                }
            }

            /// <summary>
            /// The LengthedObjectTarget stored in "&lt;&gt;3__from", a slot separate from from.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Tools.LengthedObjectTarget __3__from
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__from));
                    return *(global::Melanchall.DryWetMidi.Tools.LengthedObjectTarget*)(void*)pointer;
                }
                set
                {
                    *(global::Melanchall.DryWetMidi.Tools.LengthedObjectTarget*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__from)) = value;
                }
            }

            /// <summary>
            /// Reference field "tempoMap". A zero pointer reads as null; otherwise each read wraps
            /// the native TempoMap in a new managed object.
            /// </summary>
            public unsafe TempoMap tempoMap
            {
                get
                {
                    // The offset is cast to int before it is added to the base pointer, which
                    // assumes the field offset fits in 32 bits.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempoMap);
                    IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                    return (pointer != IntPtr.Zero) ? new TempoMap(pointer) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier for the same reason as the objects setter:
                    // the field holds a managed reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempoMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field "&lt;&gt;3__tempoMap", with the same read and write pattern as
            /// tempoMap.
            /// </summary>
            public unsafe TempoMap __3__tempoMap
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap);
                    IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                    return (pointer != IntPtr.Zero) ? new TempoMap(pointer) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning LengthedObjectsSplitter&lt;TObject&gt;. A read wraps it in a
            /// new managed splitter object, or returns null when the native pointer is zero.
            /// </summary>
            public unsafe LengthedObjectsSplitter<TObject> __4__this
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                    return (pointer != IntPtr.Zero) ? new LengthedObjectsSplitter<TObject>(pointer) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field "&lt;&gt;7__wrap1", holding an IEnumerator&lt;TObject&gt;; it is
            /// wrapped on read and stored through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TObject> __7__wrap1
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                    // Returns null for a zero pointer so that callers can test whether the
                    // enumerator has been set yet.
                    return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<TObject>(pointer) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field "&lt;parts&gt;5__3", a SplittedLengthedObject&lt;TObject&gt;; like
            /// the other reference fields, a zero pointer reads as null and a write goes through
            /// the GC write barrier.
            /// </summary>
            public unsafe SplittedLengthedObject<TObject> _parts_5__3
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts_5__3);
                    IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                    return (pointer != IntPtr.Zero) ? new SplittedLengthedObject<TObject>(pointer) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The base pointer comes from Il2CppObjectBaseToPtrNotNull, but the value
                    // comes from Il2CppObjectBaseToPtr, so this owning object must be live while
                    // the assigned value may be null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
