/*
 * Wraps the native SystemRealTimeEventReader class of the IL2CPP runtime so managed code can
 * create it. The static constructor resolves the native class and its method handles. The public
 * constructor allocates a native object, wraps its pointer through the base class, invokes the
 * native constructor on it, and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class SystemRealTimeEventReader : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists and does not call any native constructor.
        /// </summary>
        public SystemRealTimeEventReader(System.IntPtr pointer) : base(pointer) { }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation happens in the initializer, so the body only runs the native parameterless
        /// constructor on this.Pointer, passing a null argument array.
        /// </summary>
        public unsafe SystemRealTimeEventReader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventReader>.NativeClassPtr))
        {
            var ___exception_ptr = default(System.IntPtr);
            System.IntPtr* ___args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___args, out ___exception_ptr);
            // Rethrows any exception raised by the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        
        /// <summary>
        /// Runs before any instance is created, so the class pointer used in the constructor
        /// initializer is ready. The class is initialized before its method handles are looked up
        /// by token.
        /// </summary>
        static SystemRealTimeEventReader()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SystemRealTimeEventReader");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventReader>.NativeClassPtr);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventReader>.NativeClassPtr, 100666044);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemRealTimeEventReader>.NativeClassPtr, 100666045);
        }
    }
}
