/*
 * Exposes four reference fields of the native nested object _SplitAtDistance_d__5 as properties
 * that read and write the object's memory directly. Each getter adds the field's offset, looked up
 * from its field handle, to the object pointer, reads the stored pointer and wraps it, or gives
 * null for zero. Each setter stores through the runtime's write barrier rather than a plain write,
 * so the garbage collector sees the new reference. No property calls native code beyond the offset
 * lookup and the barrier.
 */
namespace Melanchall.DryWetMidi.Tools
{
    public partial class LengthedObjectsSplitter<TObject> : Il2CppSystem.Object
    {
        public sealed partial class _SplitAtDistance_d__5 : Il2CppSystem.Object
        {
            public unsafe global::Melanchall.DryWetMidi.Interaction.TempoMap __3__tempoMap
            {
                get
                {
                    // The offset is asked of the runtime on every access; with object pointer P
                    // and an offset of 24, the slot read is P + 24, which holds a pointer to the
                    // native TempoMap.
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap));
                    global::System.IntPtr intPtr = *(nint*)(void*)pointer;
                    // A non-zero slot gets a fresh wrapper on each read, so two reads give
                    // distinct managed objects over the same native object; compare them by
                    // pointer, not by reference.
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Melanchall.DryWetMidi.Interaction.TempoMap(intPtr);
                }
                set
                {
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores a zero pointer, so a later get returns null.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)(void*)pointer + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe LengthedObjectsSplitter<TObject> __4__this
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    global::System.IntPtr intPtr = *(nint*)(void*)pointer;
                    // The wrapper is built over the same TObject, so an outer splitter closed over
                    // Note comes back as LengthedObjectsSplitter<Note>.
                    return (intPtr == global::System.IntPtr.Zero) ? null : new LengthedObjectsSplitter<TObject>(intPtr);
                }
                set
                {
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)(void*)pointer + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<TObject> __7__wrap1
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    global::System.IntPtr intPtr = *(nint*)(void*)pointer;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<TObject>(intPtr);
                }
                set
                {
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier takes the owning object as well as the slot address, which
                    // is why the setter gets the object pointer first and derives the address from
                    // it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)(void*)pointer + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Melanchall.DryWetMidi.Interaction.SplittedLengthedObject<TObject> _parts_5__3
            {
                get
                {
                    global::System.IntPtr pointer = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts_5__3));
                    global::System.IntPtr intPtr = *(nint*)(void*)pointer;
                    // The parts object is closed over TObject like the other generic wrappers
                    // here.
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Melanchall.DryWetMidi.Interaction.SplittedLengthedObject<TObject>(intPtr);
                }
                set
                {
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)(void*)pointer + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
