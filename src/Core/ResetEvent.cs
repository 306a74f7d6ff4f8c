/*
 * Wraps a native ResetEvent, a SystemRealTimeEvent subtype, so managed code can create, print and
 * clone it through IL2CPP calls. The static constructor locates the native class, initializes it
 * and resolves three method handles by token, and every member below depends on those handles.
 * Each call checks the instance pointer and invokes its handle with no arguments. It then rethrows
 * any native exception and converts the native result to a managed string or wrapper.
 */
using System;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class ResetEvent : SystemRealTimeEvent
    {
        /// <summary>
        /// Allocates the native object, then runs its native constructor on it; without the second
        /// step the object would stay unconstructed.
        /// </summary>
        public unsafe ResetEvent() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetEvent>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.ResetEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        public unsafe override string ToString()
        {
            // Throws if this wrapper has no native pointer; the same check is repeated when the
            // instance is passed to the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** param = null;
            // A null argument array is enough because the native ToString takes no parameters.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.ResetEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Copies the native string into a managed string, so the caller gets an ordinary .NET
            // value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static ResetEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ResetEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ResetEvent");
            // Runs the native class's static initialization once the class pointer is known, ahead
            // of the method lookups that need it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ResetEvent>.NativeClassPtr);
            Melanchall.DryWetMidi.Core.ResetEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ResetEvent>.NativeClassPtr, 100666095);
            Melanchall.DryWetMidi.Core.ResetEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ResetEvent>.NativeClassPtr, 100666096);
            Melanchall.DryWetMidi.Core.ResetEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ResetEvent>.NativeClassPtr, 100666097);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public ResetEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override Melanchall.DryWetMidi.Core.MidiEvent CloneEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** param = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.ResetEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero result maps to null; otherwise the clone is wrapped as a MidiEvent, whatever
            // its native subtype.
            return result == IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(result);
        }
    }
}
