/*
 * Wraps the native EscapeSysExEvent class of the IL2CPP runtime so managed code can create
 * instances and call ToString on them. The static constructor resolves the native class and its
 * method handles once. Each public constructor allocates a native object, wraps its pointer
 * through the base class, then runs the matching native constructor on that object. After every
 * native call, any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class EscapeSysExEvent : SysExEvent
    {
        /// <summary>
        /// Wraps an existing native object by its pointer and runs no native constructor; the other
        /// constructors chain here after allocating.
        /// </summary>
        public EscapeSysExEvent(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// The method handles are set once by the static constructor and passed as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// The initializer allocates the object, so this.Pointer already refers to an uninitialized
        /// native instance when the body runs the parameterless native constructor on it with a
        /// null argument array.
        /// </summary>
        public unsafe EscapeSysExEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeSysExEvent>.NativeClassPtr))
        {
            var ___exception_ptr = default(System.IntPtr);
            System.IntPtr* ___args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)___args, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        public unsafe EscapeSysExEvent(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeSysExEvent>.NativeClassPtr))
        {
            var ___exception_ptr = default(System.IntPtr);
            // One stack slot holds the native pointer of data, matching the native constructor's
            // single parameter.
            System.IntPtr* ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, this.Pointer, (void**)___args, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Calls the native ToString on this object through its method handle and converts the
        /// returned native string to a System.String.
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
        /// Runs before any instance is created, so the class pointer read in the constructor
        /// initializers is already set. The class is initialized before its method handles are
        /// fetched by token.
        /// </summary>
        static EscapeSysExEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeSysExEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "EscapeSysExEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeSysExEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeSysExEvent>.NativeClassPtr, 100666046);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeSysExEvent>.NativeClassPtr, 100666047);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeSysExEvent>.NativeClassPtr, 100666048);
        }
    }
}
