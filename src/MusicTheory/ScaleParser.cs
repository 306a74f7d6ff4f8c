/*
 * Exposes shared static strings and a string array with public setters; nothing here assigns them,
 * so each stays null until a caller sets it.
 */
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.MusicTheory
{
    public abstract class ScaleParser
    {
        public static string RootNoteNameGroupName { get; set; }

        public static string IntervalsMnemonicGroupName { get; set; }

        public static string IntervalGroupName { get; set; }

        public static string IntervalGroup { get; set; }

        public static string IntervalsMnemonicGroup { get; set; }

        /// <summary>
        /// Every reader gets the same array reference, so changing an element affects all of them.
        /// </summary>
        public static string[] Patterns { get; set; }

        public static string ScaleIsUnknown { get; set; }
    }
}
