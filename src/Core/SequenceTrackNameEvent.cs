using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// Sequence/Track Name event.
    /// </summary>
    public sealed class SequenceTrackNameEvent : BaseTextEvent
    {
        #region Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        #endregion

        #region Constructors

        static SequenceTrackNameEvent()
        {
            Il2CppClassPointerStore<SequenceTrackNameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SequenceTrackNameEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceTrackNameEvent>.NativeClassPtr);
            // The tokens of the constructors are unknown, so they are found by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceTrackNameEvent>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceTrackNameEvent>.NativeClassPtr, false, ".ctor", "System.Void", "System.String");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceTrackNameEvent"/> class.
        /// </summary>
        public unsafe SequenceTrackNameEvent()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceTrackNameEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceTrackNameEvent"/> class.
        /// </summary>
        /// <param name="name">Name of the sequence or track.</param>
        public unsafe SequenceTrackNameEvent(String name)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceTrackNameEvent>.NativeClassPtr))
        {
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public SequenceTrackNameEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        #endregion

        #region Methods

        /// <inheritdoc cref="MidiEvent.CloneEvent"/>
        public override MidiEvent CloneEvent() => new SequenceTrackNameEvent(Text);

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() => $"Sequence/Track Name ({Text})";

        #endregion
    }
}
