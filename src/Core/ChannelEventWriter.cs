/*
 * Lets managed code drive a ChannelEventWriter object that lives in the IL2CPP runtime, with each
 * call forwarded through a native method handle. The static constructor must finish before any
 * instance call. It finds the native class by assembly, namespace and name, initializes it, then
 * resolves each handle by metadata token into a static field. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class ChannelEventWriter : Il2CppSystem.Object
    {
        public unsafe byte GetStatusByte(Melanchall.DryWetMidi.Core.MidiEvent midiEvent)
        {
            // Throws if this wrapper holds no native pointer, before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // One slot per native parameter; the stack buffer only has to outlive the invoke call
            // below.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.ChannelEventWriter.NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            // If the native method threw, returnValue holds that exception and it is raised here,
            // before the boxed result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The byte comes back boxed; unboxing gives a pointer to its data, and exactly one
            // byte is read from it.
            return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChannelEventWriter()
        {
            // The class pointer is kept in a per-type static store, so every wrapper of this class
            // shares it; it must be set before the token lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChannelEventWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ChannelEventWriter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChannelEventWriter>.NativeClassPtr);
            Melanchall.DryWetMidi.Core.ChannelEventWriter.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChannelEventWriter>.NativeClassPtr, 100666107);
            Melanchall.DryWetMidi.Core.ChannelEventWriter.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChannelEventWriter>.NativeClassPtr, 100666108);
            Melanchall.DryWetMidi.Core.ChannelEventWriter.NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChannelEventWriter>.NativeClassPtr, 100666109);
            Melanchall.DryWetMidi.Core.ChannelEventWriter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChannelEventWriter>.NativeClassPtr, 100666110);
        }

        /// <summary>
        /// Allocation alone leaves the native object unconstructed, so the body then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe ChannelEventWriter() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelEventWriter>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Melanchall.DryWetMidi.Core.ChannelEventWriter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        public ChannelEventWriter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
