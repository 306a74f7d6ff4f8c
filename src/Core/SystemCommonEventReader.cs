/*
 * Exposes the native SystemCommonEventReader class of the IL2CPP runtime to managed code, limited
 * to creating instances. Class and method handles are looked up once by the static constructor.
 * Construction allocates the native object first, wraps its pointer, then runs the native
 * parameterless constructor and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class SystemCommonEventReader : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object without running a native constructor; the parameterless
        /// constructor chains here.
        /// </summary>
        public SystemCommonEventReader(System.IntPtr pointer) : base(pointer) { }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// this.Pointer is valid in the body because the initializer has already allocated the
        /// native object.
        /// </summary>
        public unsafe SystemCommonEventReader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventReader>.NativeClassPtr))
        {
            var ___exception_ptr = default(System.IntPtr);
            System.IntPtr* ___args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___args, out ___exception_ptr);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        
        /// <summary>
        /// Runs before the first instance exists, so NativeClassPtr is set before the constructor
        /// reads it. Class initialization comes before the token lookups.
        /// </summary>
        static SystemCommonEventReader()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SystemCommonEventReader");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventReader>.NativeClassPtr);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventReader>.NativeClassPtr, 100666042);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemCommonEventReader>.NativeClassPtr, 100666043);
        }
    }
}
