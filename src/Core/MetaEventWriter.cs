/*
 * Exposes the native MetaEventWriter class from DryWetMidi to managed code through Il2CppInterop.
 * Callers can create native instances and ask one for a MidiEvent's status byte. The static
 * constructor resolves the class, runs its native static initialization and stores four method
 * handles. The parameterless constructor and GetStatusByte invoke those handles directly rather
 * than looking the method up per object, as the interface wrapper does.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class MetaEventWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are filled once in the static constructor; every later call reads them without
        /// locking, which relies on the runtime finishing static construction first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The stored handle is invoked directly, with this object as the instance and the event as
        /// the single argument. The byte is then read out of the boxed result.
        /// </summary>
        public unsafe byte GetStatusByte(MidiEvent midiEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // One pointer per native parameter: this slot holds the event's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
            var __il2cpp_methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // This surfaces a native exception as a managed throw before the unbox, which would
            // otherwise read from a missing result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_methodResult);
        }

        /// <summary>
        /// Creation takes two steps. The chained constructor allocates an uninitialised native
        /// object and wraps it, then the body runs the native parameterless constructor on it.
        /// </summary>
        public unsafe MetaEventWriter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetaEventWriter>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // No argument array is needed because the native constructor takes no parameters.
            var __il2cpp_methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MetaEventWriter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MetaEventWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MetaEventWriter");
            // Runs the native class's static initialization before any handle is used, so the
            // first invoke never meets an uninitialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetaEventWriter>.NativeClassPtr);
            // Each method handle is looked up by its token within this class, so the class pointer
            // above must already be set.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetaEventWriter>.NativeClassPtr, 100666116);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetaEventWriter>.NativeClassPtr, 100666117);
            NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetaEventWriter>.NativeClassPtr, 100666118);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetaEventWriter>.NativeClassPtr, 100666119);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without allocating or constructing anything.
        /// </summary>
        public MetaEventWriter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
