using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Multimedia;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// Represents chord - combination of musical notes played or sung simultaneously.
    /// </summary>
    public sealed class Chord
    {
        #region Fields

        /// <summary>
        /// These are expression trees rather than delegates so that GetNotesProperty can read the
        /// selected property from them.
        /// </summary>
        private static readonly Expression<Func<Note, FourBitNumber>> ChannelPropertySelector = note => note.Channel;
        private static readonly Expression<Func<Note, SevenBitNumber>> VelocityPropertySelector = note => note.Velocity;
        private static readonly Expression<Func<Note, SevenBitNumber>> OffVelocityPropertySelector = note => note.OffVelocity;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when collection of notes of the chord changed.
        /// </summary>
        public event NotesCollectionChangedEventHandler NotesCollectionChanged;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Chord"/> class.
        /// </summary>
        public Chord()
            : this(Enumerable.Empty<Note>())
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Chord"/> class.
        /// </summary>
        /// <param name="notes">Notes the chord will contain.</param>
        public Chord(IEnumerable<Note> notes)
        {
            Notes = new NotesCollection(notes);
            Notes.Changed += OnNotesCollectionChanged;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Chord"/> class.
        /// </summary>
        /// <param name="notes">Notes the chord will contain.</param>
        public Chord(params Note[] notes)
            : this((IEnumerable<Note>)notes)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets notes the chord contains.
        /// </summary>
        public NotesCollection Notes { get; }

        /// <summary>
        /// Gets or sets value that represents point in time the chord starts at.
        /// </summary>
        public long Time
        {
            get => Notes.Time;
            set => Notes.Edit(noteManager => noteManager.SetTime(value));
        }

        /// <summary>
        /// Gets the length of the chord.
        /// </summary>
        public long Length => Notes.Length;

        /// <summary>
        /// Gets or sets a channel the chord will be played on.
        /// </summary>
        public FourBitNumber Channel
        {
            get => GetNotesProperty(ChannelPropertySelector);
            set => Notes.Edit(noteManager => noteManager.SetChannel(value));
        }

        /// <summary>
        /// Gets or sets velocity for the <see cref="NoteOnEvent"/> underlying notes of the chord.
        /// </summary>
        public SevenBitNumber Velocity
        {
            get => GetNotesProperty(VelocityPropertySelector);
            set => Notes.Edit(noteManager => noteManager.SetVelocity(value));
        }

        /// <summary>
        /// Gets or sets velocity for the <see cref="NoteOffEvent"/> underlying notes of the chord.
        /// </summary>
        public SevenBitNumber OffVelocity
        {
            get => GetNotesProperty(OffVelocityPropertySelector);
            set => Notes.Edit(noteManager => noteManager.SetOffVelocity(value));
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates a clone of the chord.
        /// </summary>
        /// <returns>The clone of the chord.</returns>
        public Chord Clone()
        {
            // Each note is cloned, so the new chord shares no Note instances with this one.
            return new Chord(Notes.Select(note => note.Clone()));
        }

        /// <summary>
        /// Splits the chord by specified time.
        /// </summary>
        /// <param name="time">Time the chord should be split by.</param>
        /// <returns>Splitted chord.</returns>
        public SplittedLengthedObject<Chord> Split(long time)
        {
            // The split point is made relative to each note's start and clamped at zero. With time
            // 100, a note at 40 splits at offset 60, and a note at 150 splits at offset 0. The
            // query is deferred, so each of the next two lines enumerates it and calls Split on
            // every note again.
            var notesSplit = Notes.Select(n => n.Split(Math.Max(0, time - n.Time)));
            // Parts of zero length are left out, so a note lying wholly on one side of the split
            // point goes into only one chord.
            var chord1 = new Chord(notesSplit.Select(p => p.LengthedObject1).Where(note => note.Length > 0));
            var chord2 = new Chord(notesSplit.Select(p => p.LengthedObject2).Where(note => note.Length > 0));

            return new SplittedLengthedObject<Chord>(chord1, chord2);
        }

        private void OnNotesCollectionChanged(NotesCollection collection, NotesCollectionChangedEventArgs args)
        {
            // The event is re-raised with the chord as sender and a copy of the arguments, not the
            // collection's own object.
            NotesCollectionChanged?.Invoke(this, args.Clone());
        }

        private TValue GetNotesProperty<TValue>(Expression<Func<Note, TValue>> propertySelector)
        {
            var propertyInfo = GetPropertyInfo(propertySelector);
            // Only the first note's value is reported, even if the notes differ. An empty chord
            // yields default(TValue).
            return Notes.Select(n => (TValue)propertyInfo.GetValue(n)).FirstOrDefault();
        }

        private static PropertyInfo GetPropertyInfo<TValue>(Expression<Func<Note, TValue>> propertySelector)
        {
            // Both casts require the selector body to be a direct property access, as in the three
            // selectors above. Any other shape throws InvalidCastException.
            var memberExpression = (MemberExpression)propertySelector.Body;
            return (PropertyInfo)memberExpression.Member;
        }

        /// <summary>
        /// Returns a string that represents the chord.
        /// </summary>
        /// <returns>A string that represents the chord.</returns>
        public override string ToString()
        {
            // Notes are ordered by pitch regardless of collection order. An empty chord gives an
            // empty string.
            return string.Join(" ", Notes.OrderBy(n => n.NoteNumber));
        }

        #endregion
    }
}
