/*
 * Exposes to managed code the native state objects behind two iterator methods of
 * LengthedObjectsSplitter, one splitting by a time step and one by a number of parts. In the step
 * class, each property finds its field by adding the IL2CPP field offset, looked up from its
 * NativeFieldInfoPtr_ handle, to the native object's address, then reads or writes the value
 * stored there. Reference fields come back as new wrapper objects around the stored pointer, or
 * null when the pointer is zero, and are stored through the runtime's write barrier. The long
 * fields are read and written in place. The parts-number class is built from a native pointer but
 * keeps its properties as ordinary auto-properties on the wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools
{
    public partial class LengthedObjectsSplitter<TObject> : Il2CppSystem.Object
    {
        public sealed partial class _SplitByStep_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Every reference-typed property in this class follows the same steps: compute the
            /// field address, read the pointer stored there, return null on zero, and otherwise
            /// wrap the pointer.
            /// </summary>
            public unsafe ITimeSpan __3__step
            {
                get
                {
                    // The offset is a byte count, so the base pointer is cast to byte* before
                    // adding; adding it to an IntPtr* would scale the offset by the pointer size
                    // and land on the wrong slot.
                    IntPtr intPtr0_1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__step));
                    IntPtr ___3__step = *(IntPtr*)intPtr0_1;
                    // A zero pointer means the native field holds null, so null is returned rather
                    // than a wrapper around address zero.
                    if (___3__step == IntPtr.Zero)
                        return null;
                    // A new wrapper is created on every read, so two reads give distinct managed
                    // objects for the same native value; compare them by their native pointer, not
                    // by reference.
                    return new ITimeSpan(___3__step);
                }
                set
                {
                    IntPtr intPtr0_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the IL2CPP garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0_2, (IntPtr)((byte*)intPtr0_2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__step)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// This field is separate from __3__tempoMap; each has its own NativeFieldInfoPtr_
            /// handle and therefore its own slot, so writing one leaves the other unchanged.
            /// </summary>
            public unsafe TempoMap tempoMap
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempoMap));
                    IntPtr _tempoMap = *(IntPtr*)intPtr0_1;
                    if (_tempoMap == IntPtr.Zero)
                        return null;
                    return new TempoMap(_tempoMap);
                }
                set
                {
                    IntPtr intPtr0_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0_2, (IntPtr)((byte*)intPtr0_2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempoMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe TempoMap __3__tempoMap
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap));
                    IntPtr ___3__tempoMap = *(IntPtr*)intPtr0_1;
                    if (___3__tempoMap == IntPtr.Zero)
                        return null;
                    return new TempoMap(___3__tempoMap);
                }
                set
                {
                    IntPtr intPtr0_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0_2, (IntPtr)((byte*)intPtr0_2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe LengthedObjectsSplitter<TObject> __4__this
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr ___4__this = *(IntPtr*)intPtr0_1;
                    if (___4__this == IntPtr.Zero)
                        return null;
                    return new LengthedObjectsSplitter<TObject>(___4__this);
                }
                set
                {
                    IntPtr intPtr0_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0_2, (IntPtr)((byte*)intPtr0_2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The getter wraps the pointer in the IEnumerator&lt;TObject&gt; class from
            /// Il2CppSystem.Collections.Generic, imported above, not in the .NET interface of the
            /// same name.
            /// </summary>
            public unsafe IEnumerator<TObject> __7__wrap1
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr ___7__wrap1 = *(IntPtr*)intPtr0_1;
                    if (___7__wrap1 == IntPtr.Zero)
                        return null;
                    return new IEnumerator<TObject>(___7__wrap1);
                }
                set
                {
                    IntPtr intPtr0_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0_2, (IntPtr)((byte*)intPtr0_2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// For this value-typed field, the eight bytes at the field address are the long
            /// itself, so no null check or wrapping is needed.
            /// </summary>
            public unsafe long _endTime_5__3
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3));
                    return *(long*)intPtr0_1;
                }
                set
                {
                    // A plain store is enough here because no object reference is written, so no
                    // write barrier is involved.
                    IntPtr intPtr0_2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3));
                    *(long*)intPtr0_2 = value;
                }
            }
            public unsafe long _time_5__4
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__4));
                    return *(long*)intPtr0_1;
                }
                set
                {
                    IntPtr intPtr0_2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__4));
                    *(long*)intPtr0_2 = value;
                }
            }
            public unsafe SplittedLengthedObject<TObject> _parts_5__5
            {
                get
                {
                    IntPtr intPtr0_1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts_5__5));
                    IntPtr __parts_5__5 = *(IntPtr*)intPtr0_1;
                    if (__parts_5__5 == IntPtr.Zero)
                        return null;
                    // As with the other getters, each read returns a new
                    // SplittedLengthedObject<TObject> wrapper around the same native pointer.
                    return new SplittedLengthedObject<TObject>(__parts_5__5);
                }
                set
                {
                    IntPtr intPtr0_2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0_2, (IntPtr)((byte*)intPtr0_2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Melanchall.DryWetMidi.Tools.LengthedObjectsSplitter`1/<SplitByPartsNumber>d__3")]
        public sealed partial class _SplitByPartsNumber_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes the native object pointer to the Il2CppSystem.Object base, which ties this
            /// wrapper to that object.
            /// </summary>
            public _SplitByPartsNumber_d__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Unlike the step class, these auto-properties store values only in the managed
            /// wrapper: setting one does not write the native object's field, and reading one does
            /// not see changes made on the native side.
            /// </summary>
            public int __1__state { get; set; }
            public TObject __2__current { get; }
            public int __l__initialThreadId { get; set; }
            public IEnumerable<TObject> objects { get; set; }
            public IEnumerable<TObject> __3__objects { get; set; }
            public int __3__partsNumber { get; set; }
            public TimeSpanType __3__lengthType { get; set; }
            public TempoMap __3__tempoMap { get; set; }
            public LengthedObjectsSplitter<TObject> __4__this { get; set; }
            public IEnumerator<TObject> __7__wrap1 { get; set; }
            public TObject _obj_5__3 { get; set; }
            public long _time_5__4 { get; set; }
            public IEnumerator<TObject> __7__wrap4 { get; set; }
            public int _partsRemaining_5__6 { get; set; }
            public SplittedLengthedObject<TObject> _parts_5__7 { get; set; }
        }
    }
}
