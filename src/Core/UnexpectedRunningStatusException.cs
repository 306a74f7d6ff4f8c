/*
 * Wraps an exception type in the IL2CPP runtime that carries no data of its own, exposing a
 * parameterless constructor and a serialization constructor. The static constructor resolves the
 * class in DryWetMidi.dll and two constructor handles by metadata token. Each managed constructor
 * allocates a native object through the pointer constructor, invokes the matching native
 * constructor and rethrows any exception the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class UnexpectedRunningStatusException : MidiException
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Passes a null argument array because the native constructor takes none, then raises any
        /// reported native exception.
        /// </summary>
        public unsafe UnexpectedRunningStatusException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedRunningStatusException>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe UnexpectedRunningStatusException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedRunningStatusException>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Packs info as an object pointer and the StreamingContext as a pointer to its unboxed
            // data, the layout the native serialization constructor reads.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
            *(IntPtr*)((nuint)intPtr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Initializes the class in the runtime before fetching the method handles, so both
        /// constructors can invoke them.
        /// </summary>
        static UnexpectedRunningStatusException()
        {
            Il2CppClassPointerStore<UnexpectedRunningStatusException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "UnexpectedRunningStatusException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnexpectedRunningStatusException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedRunningStatusException>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedRunningStatusException>.NativeClassPtr, 100666181);
        }

        /// <summary>
        /// Binds to an existing native object with no native constructor call. The other
        /// constructors chain here after allocating.
        /// </summary>
        public UnexpectedRunningStatusException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
