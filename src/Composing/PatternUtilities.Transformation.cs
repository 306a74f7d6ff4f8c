using Melanchall.DryWetMidi.MusicTheory;

namespace Melanchall.DryWetMidi.Composing
{
    /// <summary>
    /// Contains different utility methods for patterns and pattern actions.
    /// </summary>
    public static partial class PatternUtilities
    {
        /// <summary>
        /// Transforms actions of a pattern that represent MIDI notes by specified
        /// <see cref="NoteTransformation"/> method.
        /// </summary>
        /// <param name="pattern">Pattern with actions to transform.</param>
        /// <param name="noteTransformation">Note transformation to use.</param>
        /// <param name="recursive">Specifies whether to apply transformation for nested
        /// patterns or not.</param>
        public static Pattern TransformNotes(this Pattern pattern, NoteTransformation noteTransformation, bool recursive = false)
        {
            // Each action decides for itself how to apply the note transformation. With recursive
            // set, nested patterns are transformed as well.
            return pattern.TransformActions(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<IPatternAction, IPatternAction>>(new System.Func<IPatternAction, IPatternAction>(a => a.TransformNote(noteTransformation, recursive))));
        }

        /// <summary>
        /// Transforms actions of a pattern that represent MIDI chords by specified
        /// <see cref="ChordTransformation"/> method.
        /// </summary>
        /// <param name="pattern">Pattern with actions to transform.</param>
        /// <param name="chordTransformation">Chord transformation to use.</param>
        /// <param name="recursive">Specifies whether to apply transformation for nested
        /// patterns or not.</param>
        public static Pattern TransformChords(this Pattern pattern, ChordTransformation chordTransformation, bool recursive = false)
        {
            // Same as the note case, but the chord transformation is used. The recursive flag is
            // passed through unchanged to each action.
            return pattern.TransformActions(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<IPatternAction, IPatternAction>>(new System.Func<IPatternAction, IPatternAction>(a => a.TransformChord(chordTransformation, recursive))));
        }
    }
}
