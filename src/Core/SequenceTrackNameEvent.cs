using System;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// Sequence/Track Name event.
    /// </summary>
    public sealed class SequenceTrackNameEvent : BaseTextEvent
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceTrackNameEvent"/> class.
        /// </summary>
        public SequenceTrackNameEvent()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceTrackNameEvent"/> class.
        /// </summary>
        /// <param name="name">Name of the sequence or track.</param>
        public SequenceTrackNameEvent(String name)
            : base(name)
        {
        }

        #endregion

        #region Methods

        /// <inheritdoc cref="MidiEvent.CloneEvent"/>
        protected override MidiEvent CloneEvent() => new SequenceTrackNameEvent(Text);

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() => $"Sequence/Track Name ({Text})";

        #endregion
    }
}
