using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// Represents Sequencer-Specific meta event.
    /// </summary>
    public sealed class SequencerSpecificEvent : MetaEvent
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SequencerSpecificEvent"/> class.
        /// </summary>
        public SequencerSpecificEvent()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequencerSpecificEvent"/> class.
        /// </summary>
        /// <param name="data">Raw sequencer-specific data.</param>
        /// <exception cref="ArgumentNullException"><paramref name="data"/> is null.</exception>
        public SequencerSpecificEvent(byte[] data)
        {
            // Only this constructor checks for null; the parameterless constructor and the Data
            // setter leave it unchecked.
            ThrowIfArgument.IsNull(nameof(data), data);

            // The array is kept by reference, so later changes by the caller show up in this
            // event; CloneEvent copies it instead.
            Data = data;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets raw sequencer-specific event.
        /// </summary>
        [SuppressMessage("Usage", "CA2227:Collection properties should be read only", Justification = "Required by design.")]
        public byte[] Data { get; set; }

        #endregion

        #region Overrides

        /// <inheritdoc cref="MidiEvent.WriteContent(MidiWriter, WritingSettings)"/>
        /// <exception cref="ArgumentNullException"><paramref name="writer"/> is null.</exception>
        /// <exception cref="ArgumentNullException"><paramref name="settings"/> is null.</exception>
        protected override void WriteContent(MidiWriter writer, WritingSettings settings)
        {
            ThrowIfArgument.IsNull(nameof(writer), writer);
            ThrowIfArgument.IsNull(nameof(settings), settings);

            // The bytes are written as they are, with no prefix. GetContentSize reports
            // Data.Length, so the count written here must stay equal to it.
            writer.Write(Data);
        }

        /// <inheritdoc cref="MidiEvent.GetContentSize(WritingSettings)"/>
        protected override int GetContentSize(WritingSettings settings) => Data.Length;

        /// <inheritdoc cref="MidiEvent.CloneEvent"/>
        protected override MidiEvent CloneEvent() => new SequencerSpecificEvent((byte[])Data.Clone());

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() => $"Data = [{string.Join(", ", Data.Select(b => "0x" + Convert.ToString(b, 16).ToUpperInvariant()))}]";

        #endregion
    }
}
