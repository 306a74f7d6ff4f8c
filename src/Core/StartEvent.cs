/*
 * Gives managed code a handle on a native StartEvent, a SystemRealTimeEvent subtype, with
 * construction, ToString and CloneEvent forwarded into the IL2CPP runtime. Everything rests on the
 * static constructor. It records the native class pointer, initializes the class and stores one
 * method handle per forwarded member. Instance calls pass no arguments, raise any exception the
 * native side reports, and convert the returned pointer to a managed string or a wrapper.
 */
using System;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class StartEvent : SystemRealTimeEvent
    {
        /// <summary>
        /// The native object is first allocated bare, then the body invokes its native constructor
        /// so it is ready for use.
        /// </summary>
        public unsafe StartEvent() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartEvent>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.StartEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            // A failing native constructor surfaces here as a managed exception, after the native
            // allocation has already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        public unsafe override string ToString()
        {
            // Fails fast when the wrapper's native pointer is null, before the invoke is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.StartEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            // Any exception thrown inside the native ToString is rethrown here; result is read
            // only after this check.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Turns the returned native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static StartEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StartEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "StartEvent");
            // Class initialization must follow the class lookup and precede the handle lookups,
            // which all take this class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StartEvent>.NativeClassPtr);
            Melanchall.DryWetMidi.Core.StartEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StartEvent>.NativeClassPtr, 100666098);
            Melanchall.DryWetMidi.Core.StartEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StartEvent>.NativeClassPtr, 100666099);
            Melanchall.DryWetMidi.Core.StartEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StartEvent>.NativeClassPtr, 100666100);
        }

        /// <summary>
        /// Used when a native StartEvent already exists; it is wrapped as is, with no native
        /// constructor call.
        /// </summary>
        public StartEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override Melanchall.DryWetMidi.Core.MidiEvent CloneEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.StartEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Null comes back for a zero pointer; any other pointer is wrapped in the base
            // MidiEvent type.
            return result == IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(result);
        }
    }
}
