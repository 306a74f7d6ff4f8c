using System;
using System.Collections.Generic;
using System.Linq;

namespace Melanchall.DryWetMidi.Composing
{
    /// <summary>
    /// Contains different utility methods for patterns and pattern actions.
    /// </summary>
    public static partial class PatternUtilities
    {
        #region Methods

        /// <summary>
        /// Splits a pattern at anchor with specified key. Splitting is non-destructive to
        /// the source pattern.
        /// </summary>
        /// <param name="pattern">Pattern to split.</param>
        /// <param name="anchor">Anchor to split the pattern at.</param>
        /// <param name="removeEmptyPatterns">Specifies whether empty patterns should be removed
        /// from the result or not.</param>
        /// <returns>A collection of patterns which is the result of the splitting.</returns>
        public static IEnumerable<Pattern> SplitAtAnchor(this Pattern pattern, object anchor, bool removeEmptyPatterns)
        {
            // Anchors are compared with object.Equals, so a null anchor matches only anchor
            // actions whose anchor is null.
            return pattern.SplitAtActions(a => a.TryCast<AddAnchorAction>() != null && object.Equals(a.Cast<AddAnchorAction>().Anchor, anchor), removeEmptyPatterns);
        }

        /// <summary>
        /// Splits a pattern at all anchors. Splitting is non-destructive to the source pattern.
        /// </summary>
        /// <param name="pattern">Pattern to split.</param>
        /// <param name="removeEmptyPatterns">Specifies whether empty patterns should be removed
        /// from the result or not.</param>
        /// <returns>A collection of patterns which is the result of the splitting.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="pattern"/> is null.</exception>
        public static IEnumerable<Pattern> SplitAtAllAnchors(this Pattern pattern, bool removeEmptyPatterns = false)
        {
            // This check runs on the call itself, because this method is not an iterator and only
            // forwards to the lazy split.
            if (pattern == null)
                throw new ArgumentNullException(nameof(pattern));

            return pattern.SplitAtActions(a => a.TryCast<AddAnchorAction>() != null, removeEmptyPatterns);
        }

        /// <summary>
        /// Splits a pattern at actions with specified marker value. Splitting is non-destructive
        /// to the source pattern.
        /// </summary>
        /// <param name="pattern">Pattern to split.</param>
        /// <param name="marker">Marker value.</param>
        /// <param name="removeEmptyPatterns">Specifies whether empty patterns should be removed
        /// from the result or not.</param>
        /// <param name="stringComparison">Specifies string comparison rule for comparing marker labels.</param>
        /// <returns>A collection of patterns which is the result of the splitting.</returns>
        public static IEnumerable<Pattern> SplitAtMarker(this Pattern pattern, string marker, bool removeEmptyPatterns, StringComparison stringComparison)
        {
            // Only marker actions are matched; the given comparison rule decides which labels
            // count as equal.
            return pattern.SplitAtActions(a => a.TryCast<AddTextEventAction<Core.MarkerEvent>>() != null && string.Equals(a.Cast<AddTextEventAction<Core.MarkerEvent>>().Text, marker, stringComparison), removeEmptyPatterns);
        }

        /// <summary>
        /// Splits a pattern at all actions with markers. Splitting is non-destructive to the
        /// source pattern.
        /// </summary>
        /// <param name="pattern">Pattern to split.</param>
        /// <param name="removeEmptyPatterns">Specifies whether empty patterns should be removed
        /// from the result or not.</param>
        /// <returns>A collection of patterns which is the result of the splitting.</returns>
        public static IEnumerable<Pattern> SplitAtAllMarkers(this Pattern pattern, bool removeEmptyPatterns = false)
        {
            return pattern.SplitAtActions(a => a.TryCast<AddTextEventAction<Core.MarkerEvent>>() != null, removeEmptyPatterns);
        }

        /// <summary>
        /// Combines patterns in sequence.
        /// </summary>
        /// <param name="patterns">Patterns to combine.</param>
        /// <returns>Combined pattern.</returns>
        public static Pattern CombineInSequence(this IEnumerable<Pattern> patterns)
        {
            var nativePatterns = new Il2CppSystem.Collections.Generic.List<Pattern>();
            foreach (var p in patterns)
                nativePatterns.Add(p);
            return PatternBuilder.BuildInSequence(nativePatterns.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Pattern>>());
        }

        /// <summary>
        /// Combines patterns in parallel.
        /// </summary>
        /// <param name="patterns">Patterns to combine.</param>
        /// <returns>Combined pattern.</returns>
        public static Pattern CombineInParallel(this IEnumerable<Pattern> patterns)
        {
            var nativePatterns = new Il2CppSystem.Collections.Generic.List<Pattern>();
            foreach (var p in patterns)
                nativePatterns.Add(p);
            return PatternBuilder.BuildInParallel(nativePatterns.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Pattern>>());
        }

        /// <summary>
        /// Core of every split method. Actions not matched by the selector are gathered into the
        /// current part, and each matched action closes that part. Matched actions themselves are
        /// dropped, so they appear in no resulting part. Without removal, k matches always give k +
        /// 1 parts; for example [A, x, x, B] split at x gives [A], [], [B].
        /// </summary>
        private static IEnumerable<Pattern> SplitAtActions(this Pattern pattern, Predicate<IPatternAction> actionSelector, bool removeEmptyPatterns)
        {
            var partActions = new Il2CppSystem.Collections.Generic.List<IPatternAction>();

            // The method is an iterator, so the source is read only as the caller enumerates. Null
            // checks placed inside it would also run late.
            foreach (var patternAction in pattern.Actions)
            {
                if (!actionSelector(patternAction))
                {
                    partActions.Add(patternAction);
                    continue;
                }

                // An empty part comes from two adjacent matches or a match at the start of the
                // pattern. It is yielded only when empty parts are kept.
                if (partActions.Count > 0 || !removeEmptyPatterns)
                    yield return new Pattern(partActions.Cast<Il2CppSystem.Collections.Generic.IEnumerable<IPatternAction>>());

                // A new list is needed here because the yielded pattern was built from the
                // previous list. Clearing that list instead could change or empty a part already
                // handed to the caller.
                partActions = new Il2CppSystem.Collections.Generic.List<IPatternAction>();
            }

            // The trailing part after the last match, or the whole pattern when nothing matches.
            // An empty pattern with removal on yields nothing at all.
            if (partActions.Count > 0 || !removeEmptyPatterns)
                yield return new Pattern(partActions.Cast<Il2CppSystem.Collections.Generic.IEnumerable<IPatternAction>>());
        }

        #endregion
    }
}
