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
        #region Constructors

        static SequenceTrackNameEvent()
        {
            Il2CppClassPointerStore<SequenceTrackNameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SequenceTrackNameEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceTrackNameEvent>.NativeClassPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceTrackNameEvent"/> class.
        /// </summary>
        public SequenceTrackNameEvent()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceTrackNameEvent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceTrackNameEvent"/> class.
        /// </summary>
        /// <param name="name">Name of the sequence or track.</param>
        public SequenceTrackNameEvent(String name)
            : this()
        {
            Text = name;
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
