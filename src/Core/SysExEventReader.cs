/*
 * Wraps the native SysExEventReader class of the IL2CPP runtime and exposes only construction to
 * managed code. The static constructor resolves the class and its method handles. The
 * parameterless constructor allocates a native instance, runs its native constructor, and raises
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class SysExEventReader : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public SysExEventReader(System.IntPtr pointer) : base(pointer) { }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The initializer allocates the object, then the body invokes the parameterless native
        /// constructor with this.Pointer as the instance and no arguments.
        /// </summary>
        public unsafe SysExEventReader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventReader>.NativeClassPtr))
        {
            var ___exception_ptr = default(System.IntPtr);
            System.IntPtr* ___args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___args, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        
        /// <summary>
        /// Sets the class pointer and initializes the native class before looking up method handles
        /// by token.
        /// </summary>
        static SysExEventReader()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SysExEventReader");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventReader>.NativeClassPtr);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_MidiEvent_MidiReader_ReadingSettings_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventReader>.NativeClassPtr, 100666040);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SysExEventReader>.NativeClassPtr, 100666041);
        }
    }
}
