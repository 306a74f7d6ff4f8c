/*
 * Wraps a native event-arguments object that holds one MIDI event, exposing it to managed code.
 * The static constructor resolves the native class, the event's backing field and the method
 * pointers for the constructor and getter. Event reads the value through the native getter. The
 * backing-field property reads and writes the field directly in native memory at an offset taken
 * from the field metadata. Every read wraps the returned pointer in a new managed object, or
 * returns null for a zero pointer.
 */
using System;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Devices
{
    public sealed class MidiEventSentEventArgs : Il2CppSystem.EventArgs
    {
        static unsafe MidiEventSentEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiEventSentEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "MidiEventSentEventArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiEventSentEventArgs>.NativeClassPtr);
            // The field is found by its native name; only its metadata is stored, and the offset
            // is fetched again on each access.
            NativeFieldInfoPtr__Event_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiEventSentEventArgs>.NativeClassPtr, "<Event>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiEventSentEventArgs>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_get_Event_Public_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiEventSentEventArgs>.NativeClassPtr, 100665262);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor with the event's pointer,
        /// or zero when the event is null.
        /// </summary>
        public unsafe MidiEventSentEventArgs(MidiEvent midiEvent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiEventSentEventArgs>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = midiEvent == null ? IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)midiEvent).Pointer;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Melanchall.DryWetMidi.Core.MidiEvent Event
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter instead of reading memory, so any logic in that getter
                // runs.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new wrapper is built on every call, so two reads give distinct managed objects
                // over the same native event.
                var __result = ret == IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(ret);
                return __result;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MidiEventSentEventArgs(IntPtr pointer) : base(pointer) { }

        public unsafe Melanchall.DryWetMidi.Core.MidiEvent _Event_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus the field offset; for an
                // offset of 16, the field sits 16 bytes past the object's start.
                var __pointer = ((IntPtr)((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
                // The field holds a reference, so its contents are read as a native pointer, and
                // zero becomes null.
                var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(*(IntPtr*)__pointer);
                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((IntPtr)((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
                // The store goes through the garbage collector's write barrier, not a plain
                // pointer write, so the collector is notified of the new reference the object
                // holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, value == null ? IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
            }
        }

        // Native field metadata pointers.
        private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;

        // Native method metadata pointers.
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MidiEvent_0;
        /// <summary>
        /// Both method pointers are set once in the static constructor and read by every
        /// constructor call and Event read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_MidiEvent_0;
    }
}
