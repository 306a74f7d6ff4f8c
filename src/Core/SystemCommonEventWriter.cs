/*
 * Lets managed code call into the native SystemCommonEventWriter class of DryWetMidi via
 * Il2CppInterop. On first use the static constructor resolves the native class, initialises it and
 * caches four method handles. After that the parameterless constructor builds a fresh native
 * instance, and GetStatusByte passes a MidiEvent to the native method and returns its status byte.
 * Both call the cached handles directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class SystemCommonEventWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles assigned only in the static constructor. Both the instance
        /// constructor and GetStatusByte depend on them having been resolved.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This method marshals the event to its native pointer and invokes the cached handle on
        /// this object. The returned boxed value is reinterpreted as a single byte.
        /// </summary>
        public unsafe byte GetStatusByte(MidiEvent midiEvent)
        {
            // The result of this conversion is discarded. Converting this wrapper happens before
            // the event is marshalled or any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // Holds the one argument il2cpp_runtime_invoke expects: the native pointer of
            // midiEvent.
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
            var __il2cpp_methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Native failures reported in intPtr become managed exceptions here, before the result
            // is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_methodResult);
        }

        /// <summary>
        /// The native object is allocated first through the pointer constructor. The body then runs
        /// the native parameterless constructor on it, so the object is usable only after both
        /// steps succeed.
        /// </summary>
        public unsafe SystemCommonEventWriter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventWriter>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // A null argument pointer is passed because the native constructor has no parameters.
            var __il2cpp_methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SystemCommonEventWriter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SystemCommonEventWriter");
            // Forces the native class's static initializer to run now, ahead of the handle lookups
            // and any later instance creation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventWriter>.NativeClassPtr);
            // Each handle is resolved by token inside this class and stored for all later calls.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventWriter>.NativeClassPtr, 100666124);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventWriter>.NativeClassPtr, 100666125);
            NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventWriter>.NativeClassPtr, 100666126);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventWriter>.NativeClassPtr, 100666127);
        }

        /// <summary>
        /// Wraps a native object that already exists, skipping allocation and construction.
        /// </summary>
        public SystemCommonEventWriter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
