/*
 * Regroups MIDI chunks for an IL2CPP runtime through Il2CppInterop. Track chunks that share a
 * sequence number are gathered into groups, and each group goes to SingleTrackChunksConverter. The
 * static constructor binds the native class before any instance is created. Convert keys each
 * track chunk by its zero-time sequence number, or else by its position, and then appends every
 * non-track chunk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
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
        #region Constructors

        static MultiSequenceChunksConverter()
        {
            // Resolves the native class by assembly, namespace and name; the parameterless
            // constructor needs this pointer to allocate.
            Il2CppClassPointerStore<MultiSequenceChunksConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MultiSequenceChunksConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSequenceChunksConverter>.NativeClassPtr);
        }

        public MultiSequenceChunksConverter()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSequenceChunksConverter>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing native object rather than allocating one.
        /// </summary>
        public MultiSequenceChunksConverter(IntPtr pointer)
            : base(pointer)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Converts MIDI chunks that create single sequence into chunks that create multiple sequences.
        /// </summary>
        /// <param name="chunks">MIDI chunks to convert.</param>
        /// <returns>MIDI chunks that create multiple sequences.</returns>
        public override Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk> Convert(Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk> chunks)
        {
            // One converter instance serves every group.
            SingleTrackChunksConverter singleTrackChunksConverter = new SingleTrackChunksConverter();

            var result = new Il2CppSystem.Collections.Generic.List<MidiChunk>();
            // The index counts only track chunks, because Where runs first. Explicit numbers and
            // indices share one key, so a numberless chunk at track index 2 joins chunks whose
            // sequence number is 2. Groups come out in order of each key's first appearance, and
            // non-track chunks come after all converted tracks.
            foreach (var chunk in chunks
                .Select(c => c.TryCast<TrackChunk>()).Where(c => c != null)
                .Select((c, i) => new { Chunk = c, Number = GetSequenceNumber(c) ?? i })
                .GroupBy(n => n.Number)
                .SelectMany(g =>
                {
                    var group = new Il2CppSystem.Collections.Generic.List<MidiChunk>();
                    foreach (var n in g)
                        group.Add(n.Chunk);
                    return singleTrackChunksConverter.Convert(group.Cast<Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk>>());
                })
                .Concat(chunks.Where(c => c.TryCast<TrackChunk>() == null)))
                result.Add(chunk);
            return result.Cast<Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk>>();
        }

        /// <summary>
        /// Takes the first SequenceNumberEvent with zero delta time. Null means the track has none,
        /// which makes Convert fall back to the index.
        /// </summary>
        private static ushort? GetSequenceNumber(TrackChunk trackChunk) =>
            trackChunk.Events.Cast<Il2CppSystem.Collections.Generic.IEnumerable<MidiEvent>>().FirstOrDefault(m => m.TryCast<SequenceNumberEvent>() != null && m.DeltaTime == 0)?.Cast<SequenceNumberEvent>().Number;

        #endregion
    }
}
