/*
 * Holds a shared default text encoding.
 */
using System.Text;

namespace Melanchall.DryWetMidi.Core
{
    public abstract class SmfConstants
    {
        #region Constants

        /// <summary>
        /// Set once, so every read returns the same ASCII encoding.
        /// </summary>
        public static Encoding DefaultTextEncoding { get; } = Encoding.ASCII;

        #endregion
    }
}
