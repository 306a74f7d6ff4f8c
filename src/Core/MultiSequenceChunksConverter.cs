using System;
using System.Collections.Generic;
using System.Linq;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Standards;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// Converter of chunks that create single sequence (in GM, GS and XG terms) into
    /// chunks that create multiple sequences.
    /// </summary>
    public sealed class MultiSequenceChunksConverter : IChunksConverter
    {
        #region Methods

        /// <summary>
        /// Converts MIDI chunks that create single sequence into chunks that create multiple sequences.
        /// </summary>
        /// <param name="chunks">MIDI chunks to convert.</param>
        /// <returns>MIDI chunks that create multiple sequences.</returns>
        public IEnumerable<MidiChunk> Convert(IEnumerable<MidiChunk> chunks)
        {
            IChunksConverter singleTrackChunksConverter = new SingleTrackChunksConverter();

            // The fallback index counts track chunks only, so an unnumbered track at index 2 joins
            // any track numbered 2. Groups keep first-seen order, non-track chunks follow them,
            // and chunks is enumerated twice.
            return chunks
                .OfType<TrackChunk>()
                .Select((c, i) => new { Chunk = c, Number = GetSequenceNumber(c) ?? i })
                .GroupBy(n => n.Number)
                .SelectMany(g => singleTrackChunksConverter.Convert(g.Select(n => n.Chunk).ToList()))
                .Concat(chunks.Where(c => !(c is TrackChunk)));
        }

        /// <summary>
        /// Only a sequence number event at delta time zero counts; a later one yields null.
        /// </summary>
        private static ushort? GetSequenceNumber(TrackChunk trackChunk) =>
            (trackChunk.Events.FirstOrDefault(m => m is SequenceNumberEvent && m.DeltaTime == 0) as SequenceNumberEvent)?.Number;

        #endregion
    }
}
