using Melanchall.DryWetMidi.Interaction;
using System.Collections.Generic;

namespace Melanchall.DryWetMidi.Tools
{
    /// <summary>
    /// Allows to split MIDI lengthed objects by MIDI time grid.
    /// </summary>
    /// <typeparam name="TObject">The type of lengthed objects the splitter works with.</typeparam>
    public partial class LengthedObjectsSplitter<TObject>
    {
        #region Methods

        #region Internal methods

        /// <summary>
        /// Splits an enumerable of lengthed objects by MIDI time grid iteratively.
        /// </summary>
        /// <param name="objects">Objects to split.</param>
        /// <param name="grid">MIDI grid to split objects by.</param>
        /// <param name="tempoMap">Tempo map that will be used to calculate time of MIDI grid.</param>
        /// <returns>Objects splitted by the rules provided with <paramref name="grid"/>.</returns>
        internal IEnumerable<TObject> SplitByGrid(IEnumerable<TObject> objects,
            MidiGrid grid,
            TempoMap tempoMap)
        {
            var times = new List<long>();

            foreach (var obj in objects)
            {
                var currentTime = obj.GetStartTime(_timestampGetter, tempoMap);
                var endTime = obj.GetEndTime(_timestampGetter, tempoMap);

                // The list is shared across objects and must be emptied so earlier grid times are
                // not reused.
                times.Clear();
                do
                {
                    // A grid point at or before the current time would never advance the loop, so
                    // it stops; points at or past the end would cut off an empty piece.
                    var nextTime = grid.GetNextTime(currentTime, tempoMap);
                    if (nextTime <= currentTime || nextTime >= endTime)
                        break;

                    times.Add(nextTime);
                    currentTime = nextTime;
                }
                while (true);

                // Each cut splits the remaining tail, so grid times must be in ascending order for
                // every later time to fall inside that tail.
                var tail = obj;
                foreach (var time in times)
                {
                    var parts = SplitObject(tail, time);
                    yield return parts.LeftPart;
                    tail = parts.RightPart;
                }

                // The last tail is always returned, so an object with no grid point inside it
                // comes out once, unsplit.
                yield return tail;
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Splits each of lengthed objects at the specified distance.
        /// </summary>
        /// <remarks>
        /// This iterator is guaranteed to be lazily evaluated.
        /// </remarks>
        /// <param name="objects">Objects to split.</param>
        /// <param name="distance">MIDI distance to split objects at.</param>
        /// <param name="from">Determines where the distance is measured from: start or end of an object.</param>
        /// <param name="tempoMap">Tempo map that will be used to calculate time in case of metric time spans.</param>
        /// <returns>Lazily evaluated collection to iterate over splitted objects.</returns>
        private IEnumerable<TObject> SplitAtDistance(IEnumerable<TObject> objects,
            ITimeSpan distance,
            LengthedObjectTarget from,
            TempoMap tempoMap)
        {
            foreach (var obj in objects)
            {
                // Both parts are yielded even when the distance falls outside the object; what
                // SplitObjectAtDistance returns then decides whether either part is null.
                var parts = SplitObjectAtDistance(obj, distance, from, tempoMap);
                yield return parts.LeftPart;
                yield return parts.RightPart;
            }
        }

        #endregion

        #endregion
    }
}
