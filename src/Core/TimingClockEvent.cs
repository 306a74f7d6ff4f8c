/*
 * Lets managed code create, print and clone a native TimingClockEvent, a SystemRealTimeEvent
 * subtype, with each operation carried out by the IL2CPP runtime. The static constructor runs
 * first; it resolves the native class, initializes it and looks up the constructor, CloneEvent and
 * ToString handles by metadata token. Each instance call then invokes its stored handle with no
 * arguments. It raises any native exception as a managed one and wraps or converts what comes
 * back.
 */
using System;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class TimingClockEvent : SystemRealTimeEvent
    {
        /// <summary>
        /// The native allocation is followed by an explicit call to the native parameterless
        /// constructor, since allocation does not construct the object.
        /// </summary>
        public unsafe TimingClockEvent() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimingClockEvent>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.TimingClockEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            // If the native constructor throws, the exception is raised here in managed code.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        public unsafe override string ToString()
        {
            // Throws if this wrapper no longer holds a native pointer, before the native ToString
            // is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.TimingClockEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            // Result is only meaningful when returnValue is zero, so any native exception is
            // raised first.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Converts the returned native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static TimingClockEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.TimingClockEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TimingClockEvent");
            // Initializes the native class before the three handle lookups below, all of which
            // read the stored class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.TimingClockEvent>.NativeClassPtr);
            Melanchall.DryWetMidi.Core.TimingClockEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.TimingClockEvent>.NativeClassPtr, 100666104);
            Melanchall.DryWetMidi.Core.TimingClockEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.TimingClockEvent>.NativeClassPtr, 100666105);
            Melanchall.DryWetMidi.Core.TimingClockEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.TimingClockEvent>.NativeClassPtr, 100666106);
        }

        /// <summary>
        /// Wraps a native TimingClockEvent that already exists; nothing is constructed natively.
        /// </summary>
        public TimingClockEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override Melanchall.DryWetMidi.Core.MidiEvent CloneEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** param = null;
            // CloneEvent takes no native parameters, so the invoke gets a null argument array.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.TimingClockEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer becomes null; any other clone pointer is wrapped in the base
            // MidiEvent type.
            return result == IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(result);
        }
    }
}
