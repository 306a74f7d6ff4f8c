using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Il2CppInterop.Runtime;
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
    /// <remarks>
    /// Wrappers hand chords to the host, so a chord is a native object too: its notes are held in
    /// the native object's field, and its logic runs here.
    /// </remarks>
    public sealed class Chord : Il2CppSystem.Object
    {
        #region Fields

        private static readonly IntPtr NativeFieldInfoPtr__Notes_k__BackingField;

        /// <summary>
        /// NotesCollectionChanged handlers per native chord, so that every wrapper of a chord raises
        /// to all of them.
        /// </summary>
        private static readonly Dictionary<IntPtr, Action<Chord, NotesCollectionChangedEventArgs>> NotesCollectionChangedHandlers = new Dictionary<IntPtr, Action<Chord, NotesCollectionChangedEventArgs>>();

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
        public event Action<Chord, NotesCollectionChangedEventArgs> NotesCollectionChanged
        {
            add => NotesCollectionChangedHandlers[Pointer] = NotesCollectionChangedHandlers.GetValueOrDefault(Pointer) + value;
            remove => NotesCollectionChangedHandlers[Pointer] = NotesCollectionChangedHandlers.GetValueOrDefault(Pointer) - value;
        }

        #endregion

        #region Constructor

        static Chord()
        {
            Il2CppClassPointerStore<Chord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "Chord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chord>.NativeClassPtr);
            NativeFieldInfoPtr__Notes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord>.NativeClassPtr, "<Notes>k__BackingField");
        }

        /// <summary>
        /// Wraps an existing native chord; no managed constructor logic runs.
        /// </summary>
        public Chord(IntPtr pointer)
            : base(pointer)
        {
        }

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
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chord>.NativeClassPtr))
        {
            var notesList = new Il2CppSystem.Collections.Generic.List<Note>();
            foreach (var note in notes)
                notesList.Add(note);
            Notes = new NotesCollection(notesList.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>());
            Notes.add_CollectionChanged((Action<NotesCollection, NotesCollectionChangedEventArgs>)OnNotesCollectionChanged);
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
        public unsafe NotesCollection Notes
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notes_k__BackingField));
                return pointer == IntPtr.Zero ? null : new NotesCollection(pointer);
            }
            private set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets value that represents point in time the chord starts at.
        /// </summary>
        public long Time
        {
            get => Notes.Time;
            set => Notes.Edit(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Note>>(new Action<Note>(note => note.Time = value)));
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
            set => Notes.Edit(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Note>>(new Action<Note>(note => note.Channel = value)));
        }

        /// <summary>
        /// Gets or sets velocity for the <see cref="NoteOnEvent"/> underlying notes of the chord.
        /// </summary>
        public SevenBitNumber Velocity
        {
            get => GetNotesProperty(VelocityPropertySelector);
            set => Notes.Edit(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Note>>(new Action<Note>(note => note.Velocity = value)));
        }

        /// <summary>
        /// Gets or sets velocity for the <see cref="NoteOffEvent"/> underlying notes of the chord.
        /// </summary>
        public SevenBitNumber OffVelocity
        {
            get => GetNotesProperty(OffVelocityPropertySelector);
            set => Notes.Edit(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Note>>(new Action<Note>(note => note.OffVelocity = value)));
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
            return new Chord(Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>().Select(note => note.Clone()));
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
            var notesSplit = Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>().Select(n => n.Split(Math.Max(0, time - n.Time)));
            // Parts of zero length are left out, so a note lying wholly on one side of the split
            // point goes into only one chord.
            var chord1 = new Chord(notesSplit.Select(p => p.LeftPart).Where(note => note.Length > 0));
            var chord2 = new Chord(notesSplit.Select(p => p.RightPart).Where(note => note.Length > 0));

            return new SplittedLengthedObject<Chord>(chord1, chord2);
        }

        private void OnNotesCollectionChanged(NotesCollection collection, NotesCollectionChangedEventArgs args)
        {
            // The event is re-raised with the chord as sender and a copy of the arguments, not the
            // collection's own object.
            NotesCollectionChangedHandlers.GetValueOrDefault(Pointer)?.Invoke(this, args.Clone());
        }

        private TValue GetNotesProperty<TValue>(Expression<Func<Note, TValue>> propertySelector)
        {
            var propertyInfo = GetPropertyInfo(propertySelector);
            // Only the first note's value is reported, even if the notes differ. An empty chord
            // yields default(TValue).
            return Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>().Select(n => (TValue)propertyInfo.GetValue(n)).FirstOrDefault();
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
            return string.Join(" ", Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>().OrderBy(n => n.NoteNumber));
        }

        #endregion
    }
}
