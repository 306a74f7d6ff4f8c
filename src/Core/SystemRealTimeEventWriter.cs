/*
 * Provides a managed Il2CppInterop wrapper for DryWetMidi's native SystemRealTimeEventWriter
 * class. The static constructor finds the native class, runs its static initialization and caches
 * four method handles for later calls. Creating a wrapper with the parameterless constructor
 * allocates and constructs a native instance. GetStatusByte sends a MidiEvent's native pointer to
 * the native method and unboxes the returned status byte.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class SystemRealTimeEventWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native method handles, written once during static construction and shared by
        /// every instance of this wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The cached handle is called directly, with this object as the native instance and the
        /// event pointer as the only argument. The byte is read from the boxed return value.
        /// </summary>
        public unsafe byte GetStatusByte(MidiEvent midiEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // Sized for one argument because the native method takes only the event.
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
            var __il2cpp_methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Raises a managed exception for any native exception reported in intPtr. This has to
            // happen before the unbox dereferences the result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_methodResult);
        }

        /// <summary>
        /// Construction is split in two. The chained constructor allocates a native object of this
        /// class and wraps it, and the body then calls the native constructor on that object.
        /// </summary>
        public unsafe SystemRealTimeEventWriter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventWriter>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // Invoked with no arguments since the native constructor is parameterless; this
            // wrapper is the instance being constructed.
            var __il2cpp_methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
            // If the native constructor throws, the exception propagates from here and the wrapper
            // is not returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SystemRealTimeEventWriter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SystemRealTimeEventWriter");
            // Native static initialization runs before the handles are resolved and before any
            // native instance of this class can be created through the wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventWriter>.NativeClassPtr);
            // The handle lookups are by token within this class, so they depend on the class
            // pointer assigned just above.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventWriter>.NativeClassPtr, 100666128);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventWriter>.NativeClassPtr, 100666129);
            NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventWriter>.NativeClassPtr, 100666130);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventWriter>.NativeClassPtr, 100666131);
        }

        /// <summary>
        /// For native objects that already exist; the pointer is wrapped as is.
        /// </summary>
        public SystemRealTimeEventWriter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
