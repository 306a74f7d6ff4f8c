/*
 * Wraps a native exception class so that managed code can create instances that live in the IL2CPP
 * runtime and can be raised there. The static constructor resolves the native class and looks up
 * one method pointer per native constructor. Each managed constructor except the last first
 * allocates an uninitialized native object through the pointer constructor. It then runs the
 * matching native constructor on that object with its arguments turned into native pointers.
 * Finally it raises any exception the native call reported.
 */
using System;

namespace Melanchall.DryWetMidi.Devices
{
    public sealed class MidiDeviceException : Il2CppSystem.Exception
    {
        static unsafe MidiDeviceException()
        {
            // Every constructor allocates from this shared class pointer, so it must be set before
            // the first instance; the static constructor runs before any constructor, which
            // guarantees that.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiDeviceException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "MidiDeviceException");
            // Runs the native class's own initialization before any of its methods are looked up
            // or objects allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiDeviceException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiDeviceException>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiDeviceException>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiDeviceException>.NativeClassPtr, 100665260);
        }

        /// <summary>
        /// The chained call gives this wrapper a freshly allocated native object; the body then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe MidiDeviceException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiDeviceException>.NativeClassPtr))
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native constructor threw, and that exception is rethrown
            // here; ret is not needed because constructors return nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe MidiDeviceException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiDeviceException>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe MidiDeviceException(string message, Il2CppSystem.Exception innerException) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MidiDeviceException>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // A null inner exception is passed as a zero pointer, so the native constructor
            // receives null rather than a failed dereference.
            __args[1] = innerException == null ? IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)innerException).Pointer;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Native method metadata pointers.
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        // Constructor for instantiating from native pointer.
        public MidiDeviceException(IntPtr pointer) : base(pointer) { }
    }
}
