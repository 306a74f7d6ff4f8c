/*
 * Gives managed access to a native DryWetMidi exception that derives from MidiException, built the
 * same way. The static constructor resolves this type's own class pointer and two constructor
 * handles. Each public constructor allocates a native object, runs the native constructor selected
 * by its handle, and rethrows any native failure.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// The exception that is thrown when no <see cref="EndOfTrackEvent"/> event was found in a chunk.
    /// </summary>
    [Serializable]
    public sealed class MissedEndOfTrackEventException : MidiException
    {
        /// <summary>
        /// Handles used by the public constructors, valid only after the static constructor has
        /// run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

        #region Constructors

        static MissedEndOfTrackEventException()
        {
            // Registered in this type's own pointer store, separate from MidiException's, so
            // allocations below create this native type and not the base type.
            Il2CppClassPointerStore<MissedEndOfTrackEventException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MissedEndOfTrackEventException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissedEndOfTrackEventException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissedEndOfTrackEventException>.NativeClassPtr, 100666162);
            NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissedEndOfTrackEventException>.NativeClassPtr, 100666163);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MissedEndOfTrackEventException"/>.
        /// </summary>
        public unsafe MissedEndOfTrackEventException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissedEndOfTrackEventException>.NativeClassPtr))
        {
            nint exception;
            // Runs the parameterless native constructor on the object allocated by the pointer
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native failure during construction surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MissedEndOfTrackEventException"/> with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        public unsafe MissedEndOfTrackEventException(Il2CppSystem.Runtime.Serialization.SerializationInfo info,
            Il2CppSystem.Runtime.Serialization.StreamingContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissedEndOfTrackEventException>.NativeClassPtr))
        {
            nint exception;
            // Two slots hold the serialization info and the context, in the order the native
            // constructor takes them.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // The context struct is unboxed so the native call receives its raw data.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, such as one returned from native code,
        /// without constructing it again.
        /// </summary>
        public MissedEndOfTrackEventException(nint pointer)
            : base(pointer)
        {
        }

        #endregion
    }
}
