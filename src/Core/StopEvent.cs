/*
 * Exposes a native StopEvent, a SystemRealTimeEvent subtype, to managed code, forwarding creation,
 * ToString and CloneEvent through IL2CPP. The static constructor fills in the class pointer and
 * three method handles, and it has to run before any member here can reach the native side. Each
 * forwarded call carries no arguments, checks for a native exception afterwards, and only then
 * converts the returned pointer into a managed string or wrapper object.
 */
using System;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class StopEvent : SystemRealTimeEvent
    {
        /// <summary>
        /// Two steps are needed: il2cpp_object_new allocates memory for the object, and the invoke
        /// in the body runs its constructor.
        /// </summary>
        public unsafe StopEvent() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopEvent>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.StopEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        public unsafe override string ToString()
        {
            // Guards against an empty wrapper by throwing when its native pointer is null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.StopEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            // Converts a native exception recorded in returnValue into a managed throw before the
            // result pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The native string result is copied into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static StopEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StopEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "StopEvent");
            // Native static initialization for the class runs here, after the lookup has stored
            // the class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StopEvent>.NativeClassPtr);
            Melanchall.DryWetMidi.Core.StopEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StopEvent>.NativeClassPtr, 100666101);
            // Each handle is looked up by metadata token within this class, so each field is bound
            // to one specific native method.
            Melanchall.DryWetMidi.Core.StopEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StopEvent>.NativeClassPtr, 100666102);
            Melanchall.DryWetMidi.Core.StopEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.StopEvent>.NativeClassPtr, 100666103);
        }

        /// <summary>
        /// Wraps an existing native StopEvent pointer without constructing anything on the native
        /// side.
        /// </summary>
        public StopEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override Melanchall.DryWetMidi.Core.MidiEvent CloneEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.StopEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Maps a zero pointer to null and otherwise wraps the clone in the base MidiEvent
            // type, not in StopEvent.
            return result == IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(result);
        }
    }
}
