/*
 * Groups the notes of an event collection into chords and keeps the two in step. The constructor
 * gets notes from a NotesManager, groups them with CreateChords and fills Chords. Handlers on
 * Chords and on each chord's notes then copy chord-level changes into the notes manager, so
 * SaveChanges can write them back. A single shared handler must be attached to every chord in
 * Chords and detached when a chord leaves, which Dispose also does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// Its chords collection is built natively over this manager, so the manager is a native
    /// object too; its state and logic stay here.
    /// </summary>
    public sealed class ChordsManager : Il2CppSystem.Object, IDisposable
    {

        #region Fields

        private NotesManager _notesManager;
        private bool _disposed;
        // One native handler for every chord, so that removing it matches the one that was added.
        private readonly NotesCollectionChangedEventHandler _chordNotesCollectionChangedHandler;

        #endregion

        #region Constructor

        static ChordsManager()
        {
            Il2CppClassPointerStore<ChordsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ChordsManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChordsManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native manager; no managed constructor logic runs.
        /// </summary>
        public ChordsManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Groups the notes read from midiEvents into chords, using notesTolerance as the time
        /// window.
        /// </summary>
        public ChordsManager(EventsCollection midiEvents, long notesTolerance, Comparison<MidiEvent> midiEventsComparison)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChordsManager>.NativeClassPtr))
        {
            // Assigned before any chord is subscribed, because SubscribeToChordEvents and
            // UnsubscribeFromChordEvents both use this one instance.
            _chordNotesCollectionChangedHandler = (Action<NotesCollection, NotesCollectionChangedEventArgs>)OnChordNotesCollectionChanged;

            Chords = new ChordsCollection(this);

            _notesManager = new NotesManager(midiEvents, true, DelegateSupport.ConvertDelegate<Il2CppSystem.Comparison<MidiEvent>>(midiEventsComparison));

            // CreateChords yields each chord as soon as it starts it, and may add later notes to
            // it after that. Those notes still reach Chords, because the same object was already
            // added.
            foreach (var chord in CreateChords(_notesManager.Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>(), notesTolerance))
            {
                Chords.AddInternal(chord);
                SubscribeToChordEvents(chord);
            }

            // Attached only after the initial fill, so the chords added above don't go through the
            // Add path. Their notes already belong to the notes manager.
            Chords.add_CollectionChanged((Action<ChordsCollection, ChordsCollectionChangedEventArgs>)OnChordsCollectionChanged);
        }

        #endregion

        #region Properties

        public ChordsCollection Chords { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Chord edits reach the events only through the notes manager, which the handlers below
        /// keep in step.
        /// </summary>
        public void SaveChanges()
        {
            _notesManager.SaveChanges();
        }

        private void OnChordsCollectionChanged(ChordsCollection collection, ChordsCollectionChangedEventArgs args)
        {
            switch (args.Action)
            {
                case CollectionChangedAction.Add:
                    foreach (var chord in args.Chords)
                    {
                        SubscribeToChordEvents(chord);
                        AddNotes(chord.Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>());
                    }

                    break;

                case CollectionChangedAction.Remove:
                    foreach (var chord in args.Chords)
                    {
                        UnsubscribeFromChordEvents(chord);
                        RemoveNotes(chord.Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>());
                    }

                    break;

                // Handlers are moved from the chords in args to those now in Chords. The notes are
                // then rebuilt from all current chords, because a reset gives no single-item
                // changes to replay.
                case CollectionChangedAction.Reset:
                    foreach (var chord in args.Chords)
                    {
                        UnsubscribeFromChordEvents(chord);
                    }

                    foreach (var chord in Chords.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Chord>>())
                    {
                        SubscribeToChordEvents(chord);
                    }

                    _notesManager.Notes.Clear();
                    AddNotes(Chords.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Chord>>().SelectMany(c => c.Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>()));

                    break;
            }
        }

        private void OnChordNotesCollectionChanged(NotesCollection collection, NotesCollectionChangedEventArgs args)
        {
            switch (args.Action)
            {
                case CollectionChangedAction.Add:
                case CollectionChangedAction.Remove:
                    // Notes can join or leave only as part of a whole chord, through Chords, so
                    // that the notes manager stays in step.
                    throw new InvalidOperationException("Chord notes can't be modified directly.");

                // A reset of a chord's notes is allowed; only single adds and removes are rejected.
                // The notes are then rebuilt from every chord so they match the chords.
                case CollectionChangedAction.Reset:
                    _notesManager.Notes.Clear();
                    AddNotes(Chords.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Chord>>().SelectMany(c => c.Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>()));
                    break;
            }
        }

        private void SubscribeToChordEvents(Chord chord)
        {
            chord.Notes.add_CollectionChanged(_chordNotesCollectionChangedHandler);
        }

        private void UnsubscribeFromChordEvents(Chord chord)
        {
            chord.Notes.remove_CollectionChanged(_chordNotesCollectionChangedHandler);
        }

        private void AddNotes(IEnumerable<Note> notes)
        {
            _notesManager.Notes.Add(new Il2CppReferenceArray<Note>(notes.ToArray()));
        }

        private void RemoveNotes(IEnumerable<Note> notes)
        {
            // Only notes still held by the manager are passed on, so a chord whose notes are
            // already gone is removed without error.
            _notesManager.Notes.Remove(new Il2CppReferenceArray<Note>(notes.Where(n => _notesManager.Notes.Contains(n)).ToArray()));
        }

        /// <summary>
        /// Works in a single pass in input order. A note joins the first earlier chord that meets
        /// three tests: its Time is within notesTolerance of the chord's Time; the previous note on
        /// the note's channel ended within notesTolerance of the note's Time; and the chord has no
        /// note on that channel yet. Otherwise the note starts a new chord.
        /// </summary>
        internal static IEnumerable<Chord> CreateChords(IEnumerable<Note> notes, long notesTolerance)
        {
            // One slot per channel, indexed by channel number. A channel with no earlier note
            // counts 0 as its last end time.
            var lastNoteEndTimes = new long[FourBitNumber.MaxValue + 1];
            var chords = new List<Chord>();

            foreach (var note in notes)
            {
                var channel = note.Channel;

                bool added = false;

                foreach (var chord in chords)
                {
                    // Example with tolerance 10: a chord holds a channel 0 note at time 100. A
                    // second channel 0 note at time 105 passes the time test, but the chord
                    // already has channel 0, so it starts a new chord.
                    if (Math.Abs(chord.Time - note.Time) <= notesTolerance &&
                        Math.Abs(lastNoteEndTimes[channel] - note.Time) <= notesTolerance &&
                        !chord.Notes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Note>>().Any(n => n.Channel == channel))
                    {
                        chord.Notes.AddInternal(note);

                        added = true;
                        break;
                    }
                }

                if (!added)
                {
                    var noteTime = note.Time;
                    var newChord = new Chord(new[] { note });
                    chords.Add(newChord);
                    yield return newChord;
                }

                // Updated after placement, so the test above compares each note with the previous
                // note on its channel.
                lastNoteEndTimes[channel] = note.EndTime;
            }
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The _disposed flag makes repeated calls do nothing. The chords are detached before the
        /// notes manager is disposed.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
                foreach (var chord in Chords.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Chord>>())
                {
                    UnsubscribeFromChordEvents(chord);
                }

                _notesManager.Dispose();
            }

            _disposed = true;
        }

        #endregion
    }
}
