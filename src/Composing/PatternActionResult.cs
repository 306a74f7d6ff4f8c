using System;
using System.Collections.Generic;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Composing
{
    /// <summary>
    /// Defines a result of an action performed by a <see cref="PatternBuilder"/>.
    /// </summary>
    public sealed class PatternActionResult
    {
        #region Fields

        /// <summary>
        /// Represents a result which is a result of an action which does nothing.
        /// </summary>
        public static readonly PatternActionResult DoNothing = new PatternActionResult();

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="PatternActionResult"/> class.
        /// </summary>
        public PatternActionResult()
            : this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatternActionResult"/> class.
        /// </summary>
        /// <param name="time">The time of the result.</param>
        public PatternActionResult(Int64? time)
            : this(time, null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatternActionResult"/> class.
        /// </summary>
        /// <param name="time">The time of the result.</param>
        /// <param name="notes">The notes to use with a pattern in the result.</param>
        public PatternActionResult(Int64? time, IEnumerable<Note> notes)
            : this(time, notes, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatternActionResult"/> class.
        /// </summary>
        /// <param name="time">The time of the result.</param>
        /// <param name="events">The events to use with a pattern in the result.</param>
        public PatternActionResult(Int64? time, IEnumerable<TimedEvent> events)
            : this(time, null, events)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PatternActionResult"/> class.
        /// </summary>
        /// <param name="time">The time of the result.</param>
        /// <param name="notes">The notes to use with a pattern in the result.</param>
        /// <param name="events">The events to use with a pattern in the result.</param>
        public PatternActionResult(Int64? time, IEnumerable<Note> notes, IEnumerable<TimedEvent> events)
        {
            // Null means the step gives no time. The parameterless constructor and DoNothing both
            // leave it null, so check HasValue before reading Value.
            Time = time;
            // The sequence is stored as passed, without copying or enumerating it. A lazy query
            // runs only when Notes is read, and any later change to its source shows through. Null
            // means no notes. In the two-argument form, a bare null is ambiguous with the events
            // overload and needs a cast.
            Notes = notes;
            // Events follow the same rule: null means none, and the reference is kept as given.
            Events = events;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets time of the result.
        /// </summary>
        public Int64? Time { get; }

        /// <summary>
        /// Gets notes to use with a pattern in the result.
        /// </summary>
        public IEnumerable<Note> Notes { get; }

        /// <summary>
        /// Gets events to use with a pattern in the result.
        /// </summary>
        public IEnumerable<TimedEvent> Events { get; }
        #endregion
    }
}
