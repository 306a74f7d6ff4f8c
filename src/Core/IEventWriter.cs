/*
 * Wraps the native IEventWriter interface from the DryWetMidi assembly so managed code can call it
 * through Il2CppInterop. The static constructor finds the native class and three method handles
 * once. GetStatusByte then uses its handle to dispatch to whatever native object this wrapper
 * points at, passing the event's pointer in and unboxing a byte on the way out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Melanchall.DryWetMidi.Core
{
    public class IEventWriter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, set once by the static constructor and read-only afterwards;
        /// GetStatusByte needs its handle set before its first call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_MidiEvent_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStatusByte_Public_Abstract_Virtual_New_Byte_MidiEvent_0;

        /// <summary>
        /// The stored handle belongs to the interface, which has no body of its own, so the call
        /// first asks this object's native class for the implementing method. The byte that method
        /// returns arrives boxed.
        /// </summary>
        public virtual unsafe byte GetStatusByte(MidiEvent midiEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // The argument array has one slot, because il2cpp_runtime_invoke takes one pointer per
            // parameter and the only parameter is the event's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
            var __il2cpp_methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatusByte_Public_Abstract_Virtual_New_Byte_MidiEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // This must run before the unbox. A native exception reported through intPtr is thrown
            // here as a managed one, and a faulted call leaves no boxed byte to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_methodResult);
        }

        static IEventWriter()
        {
            // The class lookup by assembly file, namespace and type name has to come first,
            // because every method handle below is resolved against this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "IEventWriter");
            NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventWriter>.NativeClassPtr, 100666113);
            NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_MidiEvent_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventWriter>.NativeClassPtr, 100666114);
            NativeMethodInfoPtr_GetStatusByte_Public_Abstract_Virtual_New_Byte_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventWriter>.NativeClassPtr, 100666115);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IEventWriter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
