using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// The exception that is thrown when no <see cref="HeaderChunk"/> object was found in a MIDI file stream.
    /// </summary>
    [Serializable]
    public sealed class NoHeaderChunkException : MidiException
    {
        /// <summary>
        /// Only these three native constructors are bound. No message-plus-inner-exception overload
        /// is available on this type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

        #region Constructors

        static NoHeaderChunkException()
        {
            Il2CppClassPointerStore<NoHeaderChunkException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "NoHeaderChunkException");
            // The class must be initialized before its constructors are looked up by token and
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoHeaderChunkException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoHeaderChunkException>.NativeClassPtr, 100666164);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoHeaderChunkException>.NativeClassPtr, 100666165);
            NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoHeaderChunkException>.NativeClassPtr, 100666166);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NoHeaderChunkException"/>.
        /// </summary>
        public unsafe NoHeaderChunkException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoHeaderChunkException>.NativeClassPtr))
        {
            // The managed wrapper exists before the native constructor runs. On a native failure
            // the caller gets the rethrown exception, not the new instance.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NoHeaderChunkException"/> with a specified message that describes the error.
        /// </summary>
        /// <param name="message">A message that describes the error. If <paramref name="message"/> is <c>null</c>,
        /// the default message for type of exception is used.</param>
        public unsafe NoHeaderChunkException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoHeaderChunkException>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[1];
            // A null message becomes a zero pointer, so the native constructor receives null. The
            // default-message behaviour described above is that constructor's handling of null.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NoHeaderChunkException"/> with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public unsafe NoHeaderChunkException(Il2CppSystem.Runtime.Serialization.SerializationInfo info,
            Il2CppSystem.Runtime.Serialization.StreamingContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoHeaderChunkException>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // The context struct travels as a pointer to its unboxed data. The info object travels
            // as a plain object pointer, and null is allowed there.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Required by the constructor chain above and for wrapping instances that native code
        /// creates, without calling a native constructor.
        /// </summary>
        public NoHeaderChunkException(nint pointer)
            : base(pointer)
        {
        }

        #endregion
    }
}
