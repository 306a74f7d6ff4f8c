/*
 * Exposes the native NormalSysExEvent class of the IL2CPP runtime to managed code as a wrapper
 * that can be constructed and turned into a string. Class and method handles are resolved once in
 * the static constructor. Both public constructors follow the same sequence: allocate a native
 * object, hand its pointer to the base wrapper, then invoke the matching native constructor on it.
 * Each native call is followed by a check that raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class NormalSysExEvent : SysExEvent
    {
        /// <summary>
        /// Adopts a native object that already exists; no native constructor is run here, and the
        /// allocating constructors chain through it.
        /// </summary>
        public NormalSysExEvent(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// This handle and the two that follow stay zero until the static constructor looks them
        /// up.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// The object is allocated in the initializer, so the body can invoke the parameterless
        /// native constructor with this.Pointer as the instance and no arguments.
        /// </summary>
        public unsafe NormalSysExEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalSysExEvent>.NativeClassPtr))
        {
            var ___exception_ptr = default(System.IntPtr);
            System.IntPtr* ___args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___args, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        public unsafe NormalSysExEvent(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalSysExEvent>.NativeClassPtr))
        {
            var ___exception_ptr = default(System.IntPtr);
            // Space for exactly one argument, filled with the native pointer behind data, because
            // the native constructor takes one parameter.
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, this.Pointer, (void**)___args, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Invokes the native ToString with no arguments and converts the native string it returns
        /// into a managed one.
        /// </summary>
        public unsafe override System.String ToString()
        {
            var ___exception_ptr = default(System.IntPtr);
            System.IntPtr* ___args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, this.Pointer, (void**)___args, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
        }
        
        /// <summary>
        /// C# runs this before the first instance is created, so NativeClassPtr is set before any
        /// constructor initializer reads it. The class is initialized before handles are looked up
        /// by token.
        /// </summary>
        static NormalSysExEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalSysExEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "NormalSysExEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalSysExEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalSysExEvent>.NativeClassPtr, 100666049);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalSysExEvent>.NativeClassPtr, 100666050);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalSysExEvent>.NativeClassPtr, 100666051);
        }
    }
}
