/*
 * Bridges managed code to the native SysExEventWriter class in DryWetMidi through Il2CppInterop.
 * The static constructor locates the class, triggers its native static initialization and caches
 * four method handles. Those cached handles are then used directly by the parameterless
 * constructor, which allocates and constructs a native instance, and by GetStatusByte.
 * GetStatusByte hands a MidiEvent's native pointer to the native method and unboxes the byte it
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class SysExEventWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// These cached handles stay valid for the life of the process once the static constructor
        /// has assigned them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No per-object method lookup happens here. The cached handle is invoked with this object
        /// and the event, and the resulting boxed byte is unboxed.
        /// </summary>
        public unsafe byte GetStatusByte(MidiEvent midiEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // A stack-allocated array with a single entry, matching the native method's one
            // parameter, holds the event pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            * ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
            var __il2cpp_methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // The check on intPtr comes before unboxing. If the native side threw, a managed
            // exception propagates and no byte is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cpp_methodResult);
        }

        /// <summary>
        /// The chained call allocates raw native memory for the class and wraps it. The body then
        /// completes the object by invoking the native parameterless constructor.
        /// </summary>
        public unsafe SysExEventWriter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventWriter>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            var __il2cpp_methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
            // Any exception from the native constructor surfaces here, leaving the wrapper around
            // a partly constructed native object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SysExEventWriter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SysExEventWriter");
            // Native static initialization runs once, here, so the class's own static state exists
            // before any instance or method call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventWriter>.NativeClassPtr);
            // Handles come from token lookups against the class pointer set two lines above; they
            // are resolved in the same order the fields are declared.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_MidiEvent_MidiWriter_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventWriter>.NativeClassPtr, 100666120);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_MidiEvent_WritingSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventWriter>.NativeClassPtr, 100666121);
            NativeMethodInfoPtr_GetStatusByte_Public_Virtual_Final_New_Byte_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventWriter>.NativeClassPtr, 100666122);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventWriter>.NativeClassPtr, 100666123);
        }

        /// <summary>
        /// Used when a native SysExEventWriter already exists; this only wraps the pointer.
        /// </summary>
        public SysExEventWriter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
