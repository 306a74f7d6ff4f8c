/*
 * Collects the distinct channels used by a MIDI file's channel events, reading the events of every
 * track chunk as one flat sequence.
 */
using System.Collections.Generic;
using System.Linq;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core
{
    public static class MidiFileUtilities
    {
        #region Methods

        public static IEnumerable<FourBitNumber> GetChannels(this MidiFile midiFile)
        {
            // A hash set keeps each channel once, however many events use it.
            var channels = new HashSet<FourBitNumber>();

            foreach (var channelEvent in midiFile.GetEvents().Select(e => e.TryCast<ChannelEvent>()).Where(e => e != null))
            {
                channels.Add(channelEvent.Channel);
            }

            return channels;
        }

        internal static IEnumerable<MidiEvent> GetEvents(this MidiFile midiFile) =>
            midiFile.GetTrackChunks().SelectMany(c => c.Events.Cast<Il2CppSystem.Collections.Generic.IEnumerable<MidiEvent>>());

        #endregion
    }
}
