/*
 * Tests the managed wrappers of MIDI interaction types (timed-object utilities, Chord,
 * ChordsManager) by giving their native methods bodies written as lambdas and checking what those
 * bodies receive and answer. The nested Game class keeps native state for notes, note collections,
 * split pairs and enumerators in dictionaries keyed by object pointer, and installs bodies that
 * read and write that state. Each body gets the instance pointer and an argument block, and
 * returns a pointer, a boxed value or zero for void. Each test builds a Game or its own bodies,
 * drives a wrapper, then asserts on what the bodies recorded. Install, directly or through Manage,
 * must run before Grouping or ManagerHandlerOf can find anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Host;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic;

namespace Midi.Tests;

public class InteractionTests : HostTest
{
    /// <summary>Stands where the game's note code would: notes, note collections and split results, kept by pointer.</summary>
    private sealed class Game
    {
        /// <summary>
        /// State of each native note by pointer. A note must come from NewNote before any note body
        /// reads it, or the dictionary lookup throws KeyNotFoundException.
        /// </summary>
        public readonly Dictionary<IntPtr, (long Time, long Length, byte Channel)> Notes = new();
        /// <summary>
        /// Contents of each native collection, in order. The enumerator bodies walk these same
        /// lists, so their order is the order a wrapper sees, and one test points a chords
        /// collection at AddedChords here.
        /// </summary>
        public readonly Dictionary<IntPtr, List<IntPtr>> Collections = new();
        /// <summary>
        /// Left and right parts of each split result. Tests fill it directly or through the chord
        /// split constructor body.
        /// </summary>
        public readonly Dictionary<IntPtr, (IntPtr Left, IntPtr Right)> Pairs = new();
        /// <summary>
        /// Each live native enumerator with the list it walks and its position. The position starts
        /// at -1, so the first MoveNext lands on index 0.
        /// </summary>
        private readonly Dictionary<IntPtr, (List<IntPtr> Items, int Index)> enumerators = new();

        // What a ChordsManager handed over (filled by Manage).
        public readonly List<IntPtr> AddedChords = new();
        /// <summary>
        /// Every subscription to a notes collection's CollectionChanged, with the collection it was
        /// made on, so ManagerHandlerOf can pick a chord's handlers out of all of them.
        /// </summary>
        public readonly List<(IntPtr Collection, IntPtr Handler)> NoteHandlers = new();
        /// <summary>
        /// ChordsHandler keeps only the latest handler added to a chords collection. ManagerNotes
        /// is the collection every NotesManager answers from get_Notes, set by Install.
        /// </summary>
        public IntPtr ChordsHandler, ManagerNotes;

        /// <summary>
        /// Installs the note, collection and split bodies that every test needs. Later Native.Body
        /// calls in a test add bodies beside these.
        /// </summary>
        public Game()
        {
            Native.Body<Note>(100664394, (i, a) => Native.Box(Notes[i].Time));
            // Replaces only the time with the first long argument, keeping length and channel
            // through `with`. Zero is the result of a void method.
            Native.Body<Note>(100664395, (i, a) => { Notes[i] = Notes[i] with { Time = Native.ArgValue<long>(a, 0) }; return IntPtr.Zero; });
            Native.Body<Note>(100664396, (i, a) => Native.Box(Notes[i].Length));
            Native.Body<Note>(100664404, (i, a) => Native.Box(Notes[i].Channel));
            // End time is derived rather than stored: a note at 5 with length 10 ends at 15.
            Native.Body(Native.Method<Note>("get_EndTime", "System.Int64"), (i, a) => Native.Box(Notes[i].Time + Notes[i].Length));
            // FourBitNumber to byte. The host's static FourBitNumber.MaxValue reads 0 where the game's is 15,
            // so 0 answers 15 (and the tests use channels 1-14).
            Native.Body<FourBitNumber>(100666630, (i, a) => { var v = Native.ArgValue<byte>(a, 0); return Native.Box(v == 0 ? (byte)15 : v); });
            // Reads the argument as a list of notes and keeps only their pointers, in argument
            // order, as the new collection's contents.
            Native.Body(Native.Method<NotesCollection>(".ctor", "System.Void", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>"), (i, a) =>
            {
                Collections[i] = new NativeList.List<Note>(Native.Arg(a, 0)).Select(n => n.Pointer).ToList();
                return IntPtr.Zero;
            });
            // The collection's time is its earliest note time. On an empty collection, Min over
            // longs throws InvalidOperationException.
            Native.Body(Native.Method<NotesCollection>("get_Time", "System.Int64"), (i, a) => Native.Box(Collections[i].Min(n => Notes[n].Time)));
            Native.Body(Native.Method<NotesCollection>("AddInternal", "System.Void", "Melanchall.DryWetMidi.Interaction.Note"), (i, a) => { Collections[i].Add(Native.Arg(a, 0)); return IntPtr.Zero; });
            // Each subscription is recorded rather than replaced, so a collection can hold
            // handlers from both a chord and a manager.
            Native.Body(Native.Method<NotesCollection>("add_CollectionChanged", "System.Void", "Melanchall.DryWetMidi.Interaction.NotesCollectionChangedEventHandler"),
                (i, a) => { NoteHandlers.Add((i, Native.Arg(a, 0))); return IntPtr.Zero; });
            // Lets the wrappers enumerate note collections; chord collections get the same bodies
            // only when a test calls Enumerable<Chord>().
            Enumerable<Note>();
            // Split note results answer their parts from Pairs. Tests fill the pair when they
            // create the result.
            Native.Body<SplittedLengthedObject<Note>>(100664385, (i, a) => Pairs[i].Left);
            Native.Body<SplittedLengthedObject<Note>>(100664386, (i, a) => Pairs[i].Right);
            // For chord splits the constructor body stores its two argument pointers as the pair,
            // so the wrapper's own construction fills Pairs.
            Native.Body<SplittedLengthedObject<Chord>>(100664384, (i, a) => { Pairs[i] = (Native.Arg(a, 0), Native.Arg(a, 1)); return IntPtr.Zero; });
            Native.Body<SplittedLengthedObject<Chord>>(100664385, (i, a) => Pairs[i].Left);
            Native.Body<SplittedLengthedObject<Chord>>(100664386, (i, a) => Pairs[i].Right);
        }

        /// <summary>Enumerates a collection of T over its entry in Collections.</summary>
        public void Enumerable<T>()
        {
            // Each call makes a fresh enumerator over the collection's own List object, so notes
            // added to that list before enumeration are seen.
            Native.Body(Native.Method<NativeList.IEnumerable<T>>("GetEnumerator", "System.Collections.Generic.IEnumerator<T>"), (i, a) =>
            {
                var e = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeList.IEnumerator<T>>.NativeClassPtr);
                enumerators[e] = (Collections[i], -1);
                return e;
            });
            // Advances first, then compares. With two items the positions go 0, 1, 2, answering
            // true, true, false.
            Native.Body(Native.Method<NativeList.IEnumerator<T>>("MoveNext", "System.Boolean"), (i, a) =>
            {
                var (items, index) = enumerators[i];
                enumerators[i] = (items, index + 1);
                return Native.Box(index + 1 < items.Count);
            });
            // Reads the item at the current position. Before the first MoveNext the index is -1,
            // and List throws ArgumentOutOfRangeException.
            Native.Body(Native.Method<NativeList.IEnumerator<T>>("get_Current", "T"), (i, a) => enumerators[i].Items[enumerators[i].Index]);
        }

        /// <summary>
        /// Allocates a bare native note and records its state. The channel defaults to 1.
        /// </summary>
        public Note NewNote(long time, long length, byte channel = 1)
        {
            var pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Note>.NativeClassPtr);
            Notes[pointer] = (time, length, channel);
            return new Note(pointer);
        }

        /// <summary>
        /// The pointers of a chord's notes, read from the chord's native notes collection.
        /// </summary>
        public IntPtr[] NotesOf(Chord chord) => Collections[chord.Notes.Pointer].ToArray();

        /// <summary>Gives the bodies that a ChordsManager reaches; the notes manager holds the given notes.</summary>
        public ChordsManager Manage(long tolerance, params Note[] notes)
        {
            // Installs the manager bodies first, because the ChordsManager constructor calls them.
            Install(notes);
            // The comparison ranks every pair of events as equal. Tolerance is the only grouping
            // input the tests vary.
            return new ChordsManager(new EventsCollection(New<EventsCollection>()), tolerance, (x, y) => 0);
        }

        public void Install(params Note[] notes)
        {
            // One new collection holds the given notes in order. get_Notes answers it for any
            // NotesManager instance.
            ManagerNotes = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr);
            Collections[ManagerNotes] = notes.Select(n => n.Pointer).ToList();
            Native.Body(Native.Method<NotesManager>("get_Notes", "Melanchall.DryWetMidi.Interaction.NotesCollection"), (i, a) => ManagerNotes);
            // Chords are recorded in the order the manager adds them; Grouping relies on that
            // order.
            Native.Body(Native.Method<ChordsCollection>("AddInternal", "System.Void", "Melanchall.DryWetMidi.Interaction.Chord"), (i, a) => { AddedChords.Add(Native.Arg(a, 0)); return IntPtr.Zero; });
            Native.Body(Native.Method<ChordsCollection>("add_CollectionChanged", "System.Void", "Melanchall.DryWetMidi.Interaction.ChordsCollectionChangedEventHandler"),
                (i, a) => { ChordsHandler = Native.Arg(a, 0); return IntPtr.Zero; });
        }

        /// <summary>The chords handed to ChordsCollection.AddInternal, each as the indexes of its notes in the given notes.</summary>
        public string Grouping(Note[] notes)
            => string.Join("|", AddedChords.Select(c => string.Join(",", NotesOf(new Chord(c)).Select(p => Array.FindIndex(notes, n => n.Pointer == p)))));

        /// <summary>The handler the manager subscribed to the given chord notes collection.</summary>
        public Action<NotesCollection, NotesCollectionChangedEventArgs> ManagerHandlerOf(IntPtr collection)
            => NoteHandlers.Where(h => h.Collection == collection).Select(h => NativeRuntime.GetManagedDelegate(h.Handler))
                .OfType<Action<NotesCollection, NotesCollectionChangedEventArgs>>().Single(d => d.Target is ChordsManager);
    }

    /// <summary>
    /// A native object of T's class with no recorded state. Tests that read its state must add
    /// bodies or dictionary entries for it.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void ManagingUtilitiesPassArgumentsInOrderAndReadTheNativeAnswer()
    {
        // Prefixes for the native type names used to look up methods by signature.
        const string I = "Melanchall.DryWetMidi.Interaction.", C = "Melanchall.DryWetMidi.Core.";
        static string Of(string type) => "System.Collections.Generic.IEnumerable<" + type + ">";
        static IntPtr Method(string klass, string name, string returnType, params string[] argumentTypes)
            => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", klass), false, name, returnType, argumentTypes);
        // The closed instance of the generic definition, as TimeAs' store makes it for MetricTimeSpan.
        var definition = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedObjectUtilities"), true, "TimeAs", "TTime", I + "ITimedObject", I + "TempoMap");
        // Closes the generic definition over MetricTimeSpan's class and turns it back into a
        // method pointer. The body is then registered on the exact method that
        // TimeAs<MetricTimeSpan> calls.
        var timeAs = IL2CPP.il2cpp_method_get_from_reflection(NativeRuntime.MakeGenericMethod(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero), new[] { Il2CppClassPointerStore<MetricTimeSpan>.NativeClassPtr }));
        var chunk = new TrackChunk(New<TrackChunk>());
        var events = new EventsCollection(New<EventsCollection>());
        var map = new TempoMap(New<TempoMap>());
        IntPtr note = New<Note>(), timedEvents = New<NativeList.List<TimedEvent>>(), manager = New<NotesManager>(), metric = New<MetricTimeSpan>();
        var passed = new List<object>();
        // Records the instance pointer too. The expected (Zero, chunk) shows the extension method
        // reaches a static native method with no instance.
        Native.Body(Method("TimedEventsManagingUtilities", "GetTimedEvents", Of(I + "TimedEvent"), C + "TrackChunk"), (i, a) => { passed.Add((i, Native.Arg(a, 0))); return timedEvents; });
        // Answers zero so that the wrapper's result is checked to be null.
        Native.Body(Method("NotesManagingUtilities", "GetNotes", Of(I + "Note"), C + "TrackChunk"), (i, a) => { passed.Add(Native.Arg(a, 0)); return IntPtr.Zero; });
        // The expected (events, Zero) shows that ManageNotes without a comparison passes a zero
        // delegate pointer.
        Native.Body(Method("NotesManagingUtilities", "ManageNotes", I + "NotesManager", C + "EventsCollection", "System.Comparison<" + C + "MidiEvent>"),
            (i, a) => { passed.Add((Native.Arg(a, 0), Native.Arg(a, 1))); return manager; });
        // Throwing inside the body must come back to the caller as Il2CppException carrying the
        // message.
        Native.Body(Method("ChordsManagingUtilities", "GetChords", Of(I + "Chord"), C + "TrackChunk", "System.Int64"),
            (i, a) => { passed.Add((Native.Arg(a, 0), Native.ArgValue<long>(a, 1))); throw new InvalidOperationException("no chords"); });
        Native.Body(timeAs, (i, a) => { passed.Add((Native.Arg(a, 0), Native.Arg(a, 1))); return metric; });

        var gotTimedEvents = chunk.GetTimedEvents();
        var gotNotes = chunk.GetNotes();
        var gotManager = events.ManageNotes();
        var error = Assert.Throws<Il2CppException>(() => chunk.GetChords(25));
        var time = new ITimedObject(note).TimeAs<MetricTimeSpan>(map);

        // Arguments must arrive in declared order, and the calls in the order the test made them.
        Assert.Equal(new object[] { (IntPtr.Zero, chunk.Pointer), chunk.Pointer, (events.Pointer, IntPtr.Zero), (chunk.Pointer, 25L), (note, map.Pointer) }, passed);
        Assert.Equal(timedEvents, gotTimedEvents.Pointer);
        Assert.Null(gotNotes);
        Assert.Equal(manager, gotManager.Pointer);
        Assert.Contains("no chords", error.Message);
        Assert.Equal(metric, time.Pointer);
    }

    [Fact]
    public void ChordHandsNotesToNativeCollectionAndForwardsEventsAndEdits()
    {
        // Chord(a, b) must hand both notes to a native notes collection in order. Its Time setter
        // must go through Edit, so the Edit body applies the managed delegate to each note.
        var game = new Game();
        var a = game.NewNote(0, 10);
        var b = game.NewNote(5, 10, 2);
        var clone = New<NotesCollectionChangedEventArgs>();
        Native.Body(Native.Method<NotesCollectionChangedEventArgs>("Clone", "Melanchall.DryWetMidi.Interaction.NotesCollectionChangedEventArgs"), (i, args) => clone);
        Native.Body(Native.Method<NotesCollection>("Edit", "System.Void", "System.Action<Melanchall.DryWetMidi.Interaction.Note>"), (i, args) =>
        {
            var edit = (Action<Note>)NativeRuntime.GetManagedDelegate(Native.Arg(args, 0));
            game.Collections[i].ForEach(n => edit(new Note(n)));
            return IntPtr.Zero;
        });
        // A throwing getter shows that native failures in chord properties surface as
        // Il2CppException.
        Native.Body(Native.Method<NotesCollection>("get_Length", "System.Int64"), (i, args) => throw new InvalidOperationException("no length"));

        var chord = new Chord(a, b);
        (Chord Sender, NotesCollectionChangedEventArgs Args) raised = default;
        chord.NotesCollectionChanged += (sender, args) => raised = (sender, args);
        // Single asserts that building the chord subscribed exactly one handler.
        var handler = (Action<NotesCollection, NotesCollectionChangedEventArgs>)NativeRuntime.GetManagedDelegate(game.NoteHandlers.Single().Handler);
        // Invoking that handler stands for the native collection raising a change. The chord must
        // re-raise it with itself as sender and the cloned args.
        handler(chord.Notes, new NotesCollectionChangedEventArgs(New<NotesCollectionChangedEventArgs>()));
        chord.Time = 50;

        Assert.Equal(new[] { a.Pointer, b.Pointer }, game.NotesOf(chord));
        Assert.Equal(chord.Notes.Pointer, game.NoteHandlers.Single().Collection);
        Assert.Same(chord, raised.Sender);
        Assert.Equal(clone, raised.Args.Pointer);
        Assert.Equal(new[] { 50L, 50L }, new[] { game.Notes[a.Pointer].Time, game.Notes[b.Pointer].Time });
        // Reads back through get_Time, the minimum note time: both notes are now at 50.
        Assert.Equal(50, chord.Time);
        Assert.Contains("no length", Assert.Throws<Il2CppException>(() => chord.Length).Message);
    }

    [Fact]
    public void ChordSplitClampsEachNoteOffsetAtZeroAndDropsEmptyParts()
    {
        // Split(100): early starts at 40, so its offset is 60. late starts at 150, past 100, so
        // its offset clamps to 0. late's left part has length 0 and is dropped, leaving one left
        // note and two right notes.
        var game = new Game();
        var early = game.NewNote(40, 100);
        var late = game.NewNote(150, 50, 2);
        var parts = new Dictionary<IntPtr, (Note Left, Note Right)>
        {
            [early.Pointer] = (game.NewNote(40, 60), game.NewNote(100, 40)),
            [late.Pointer] = (game.NewNote(150, 0, 2), game.NewNote(150, 50, 2)),
        };
        var offsets = new List<(IntPtr, long)>();
        Native.Body<Note>(100664414, (i, args) =>
        {
            offsets.Add((i, Native.ArgValue<long>(args, 0)));
            var split = New<SplittedLengthedObject<Note>>();
            game.Pairs[split] = (parts[i].Left.Pointer, parts[i].Right.Pointer);
            return split;
        });

        var result = new Chord(early, late).Split(100);

        // Distinct lets the check hold however many times each note's split is called.
        Assert.Equal(new[] { (early.Pointer, 60L), (late.Pointer, 0L) }, offsets.Distinct());
        Assert.Equal(new[] { parts[early.Pointer].Left.Pointer }, game.NotesOf(result.LeftPart));
        Assert.Equal(new[] { parts[early.Pointer].Right.Pointer, parts[late.Pointer].Right.Pointer }, game.NotesOf(result.RightPart));
    }

    [Fact]
    public void ChordPropertiesReportTheFirstNoteAndToStringOrdersByPitch()
    {
        // Two notes on channels 3 and 4 with given velocities and names. A second velocity body
        // answers ten less than the first.
        var game = new Game();
        var high = game.NewNote(0, 10, 3);
        var low = game.NewNote(0, 10, 4);
        var velocity = new Dictionary<IntPtr, byte> { [high.Pointer] = 90, [low.Pointer] = 70 };
        var name = new Dictionary<IntPtr, string> { [high.Pointer] = "G4", [low.Pointer] = "C4" };
        Native.Body<Note>(100664400, (i, args) => Native.Box(velocity[i]));
        Native.Body<Note>(100664398, (i, args) => Native.Box((byte)(velocity[i] - 10)));
        Native.Body<Note>(100664415, (i, args) => IL2CPP.ManagedStringToIl2Cpp(name[i]));
        // Compares the byte read at the number's own pointer with the byte argument, so ordering
        // follows the stored values.
        Native.Body<SevenBitNumber>(100666662, (self, args) => Native.Box(Marshal.ReadByte(self).CompareTo(Native.ArgValue<byte>(args, 0))));

        var chord = new Chord(high, low);
        // An empty chord must still answer: velocity 0 and an empty string.
        var empty = new Chord();

        // Velocity and channel come from the first note, high, not from any aggregate.
        Assert.Equal(90, chord.Velocity._value);
        Assert.Equal(3, chord.Channel._value);
        Assert.Equal("C4 G4", chord.ToString());
        Assert.Equal(0, empty.Velocity._value);
        Assert.Equal("", empty.ToString());
    }

    [Fact]
    public void ChordsManagerBuildsNotesManagerAndAddsOneChordPerGroup()
    {
        // With tolerance 10, the note at 10 falls within 10 of the chord started at 0 and joins
        // it, while the note at 11 is past 10 and starts a second chord, giving "0,1|2".
        var game = new Game();
        var notes = new[] { game.NewNote(0, 100, 1), game.NewNote(10, 90, 2), game.NewNote(11, 50, 3) };
        object[] passed = null;
        IntPtr owner = IntPtr.Zero;
        // Records the notes manager's arguments so the test can check that the events, true and
        // the caller's comparison delegate are passed through.
        Native.Body(Native.Method<NotesManager>(".ctor", "System.Void", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Boolean", "System.Comparison<Melanchall.DryWetMidi.Core.MidiEvent>"),
            (i, args) => { passed = new object[] { Native.Arg(args, 0), Native.ArgValue<bool>(args, 1), NativeRuntime.GetManagedDelegate(Native.Arg(args, 2)) }; return IntPtr.Zero; });
        // The chords collection must be built with the manager itself as its owner.
        Native.Body(Native.Method<ChordsCollection>(".ctor", "System.Void", "Melanchall.DryWetMidi.Interaction.ChordsManager"), (i, args) => { owner = Native.Arg(args, 0); return IntPtr.Zero; });
        var events = new EventsCollection(New<EventsCollection>());
        Comparison<MidiEvent> comparison = (x, y) => 0;
        game.Install(notes);

        var manager = new ChordsManager(events, 10, comparison);

        Assert.Equal(manager.Pointer, owner);
        Assert.Equal(new object[] { events.Pointer, true, comparison }, passed);
        Assert.Equal("0,1|2", game.Grouping(notes));
    }

    // Notes as "time-length-channel". A note joins the first chord that starts within the tolerance, when the
    // previous note on its channel ended within the tolerance of its start (0 before any) and the chord has no
    // note on its channel yet.
    [Theory]
    [InlineData("0-100-1 10-100-2", 10, "0,1")]
    [InlineData("0-100-1 11-100-2", 10, "0|1")]
    [InlineData("0-100-1 0-100-1", 10, "0|1")]
    [InlineData("100-10-1 100-10-2", 10, "0|1")]
    [InlineData("95-10-2 100-10-1 105-10-2", 10, "0|1,2")]
    [InlineData("0-5-1 3-5-2 6-5-3", 5, "0,1|2")]
    public void ChordsManagerGroupsNotesByToleranceChannelAndPreviousNoteEnd(string spec, long tolerance, string expected)
    {
        // For "95-10-2 100-10-1 105-10-2" with tolerance 10: the note at 100 has no earlier
        // channel-1 note, so its previous end counts as 0, and 100 is past 10, so it starts its
        // own chord. The note at 105 follows a channel-2 note that ended at 105, within 10 of the
        // chord at 100, and joins it, giving "0|1,2".
        var game = new Game();
        // Parses each "time-length-channel" entry into a note in spec order, so the indexes in the
        // expected string follow spec positions.
        var notes = spec.Split(' ').Select(s => s.Split('-').Select(long.Parse).ToArray()).Select(n => game.NewNote(n[0], n[1], (byte)n[2])).ToArray();

        game.Manage(tolerance, notes);

        Assert.Equal(expected, game.Grouping(notes));
    }

    [Theory]
    [InlineData(CollectionChangedAction.Add, true)]
    [InlineData(CollectionChangedAction.Remove, true)]
    [InlineData(CollectionChangedAction.Reset, false)]
    public void ChordsManagerLetsChordNotesOnlyBeResetAndTheChordReadBackRaisesTheChange(CollectionChangedAction action, bool throws)
    {
        // One note gives exactly one chord, which Single reads back as a wrapper.
        var game = new Game();
        game.Manage(10, game.NewNote(0, 10));
        var chord = new Chord(game.AddedChords.Single());
        var raised = 0;
        chord.NotesCollectionChanged += (sender, args) => raised++;
        Native.Body(Native.Method<NotesCollectionChangedEventArgs>("get_Action", "Melanchall.DryWetMidi.Interaction.CollectionChangedAction"), (i, args) => Native.Box(action));
        var change = new NotesCollectionChangedEventArgs(New<NotesCollectionChangedEventArgs>());

        // The game raises the chord notes' event to its handlers in the order they were added.
        var error = Record.Exception(() => game.NoteHandlers.Where(h => h.Collection == chord.Notes.Pointer).ToList()
            .ForEach(h => ((Action<NotesCollection, NotesCollectionChangedEventArgs>)NativeRuntime.GetManagedDelegate(h.Handler))(chord.Notes, change)));

        // A throw must be exactly this exception and message, and Reset must not throw at all.
        Assert.Equal(throws, error is InvalidOperationException { Message: "Chord notes can't be modified directly." });
        Assert.Equal(throws, error != null);
        // raised stays 1 in all three cases, so the manager's refusal does not stop the chord's
        // own event.
        Assert.Equal(1, raised);
    }

    [Fact]
    public void ChordsManagerRebuildsTheManagedNotesWhenAChordsNotesAreCleared()
    {
        var game = new Game();
        // Notes at 0 on channels 1 and 2 share a chord, and the note at 200 gets its own, so
        // AddedChords holds two chords.
        var notes = new[] { game.NewNote(0, 10), game.NewNote(0, 10, 2), game.NewNote(200, 10) };
        var manager = game.Manage(10, notes);
        // Points the manager's chords collection at the added chords, so enumerating it walks both
        // chords.
        game.Collections[manager.Chords.Pointer] = game.AddedChords;
        game.Enumerable<Chord>();
        var chord = new Chord(game.AddedChords[0]);
        Native.Body(Native.Method<NotesCollectionChangedEventArgs>("get_Action", "Melanchall.DryWetMidi.Interaction.CollectionChangedAction"), (i, args) => Native.Box(CollectionChangedAction.Reset));
        var calls = new List<string>();
        // Any Clear on a collection other than the manager's notes is recorded as "?" and fails
        // the check.
        Native.Body<TimedObjectsCollection<Note>>(100664710, (i, args) => { calls.Add(i == game.ManagerNotes ? "Clear" : "?"); return IntPtr.Zero; });
        Native.Body<TimedObjectsCollection<Note>>(100664706, (i, args) =>
        {
            var array = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Note>(Native.Arg(args, 0));
            calls.Add("Add " + string.Join(",", Enumerable.Range(0, array.Length).Select(k => Array.FindIndex(notes, n => n.Pointer == array[k].Pointer))));
            return IntPtr.Zero;
        });

        // The caller clears the first chord's notes; the game raises a reset.
        game.Collections[chord.Notes.Pointer].Clear();
        // The reset must clear the manager's notes and then add back the notes of all remaining
        // chords: only note 2, since the first chord is now empty.
        game.ManagerHandlerOf(chord.Notes.Pointer)(chord.Notes, new NotesCollectionChangedEventArgs(New<NotesCollectionChangedEventArgs>()));

        Assert.Equal(new[] { "Clear", "Add 2" }, calls);
    }

    [Fact]
    public void ChordsManagerKeepsNotesManagerInStepWithChordsAndDisposesOnce()
    {
        var game = new Game();
        var manager = game.Manage(10, game.NewNote(0, 10));
        var x = game.NewNote(200, 10);
        var y = game.NewNote(200, 10, 2);
        var chord = new Chord(x, y);
        var action = CollectionChangedAction.Add;
        // The changed chord list that get_Chords answers, shared by both the Add and Remove
        // raises.
        var changed = new NativeList.List<Chord>();
        changed.Add(chord);
        Native.Body(Native.Method<ChordsCollectionChangedEventArgs>("get_Action", "Melanchall.DryWetMidi.Interaction.CollectionChangedAction"), (i, args) => Native.Box(action));
        Native.Body(Native.Method<ChordsCollectionChangedEventArgs>("get_Chords", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Chord>"), (i, args) => changed.Pointer);
        // Only x counts as held, so Remove must pass x and skip y.
        Native.Body(Native.Method<NotesCollection>("Contains", "System.Boolean", "Melanchall.DryWetMidi.Interaction.Note"), (i, args) => Native.Box(Native.Arg(args, 0) == x.Pointer));
        var calls = new List<(string, IntPtr, IntPtr[])>();
        // Builds a body that reads its first argument as an array of notes and records the method
        // name, instance and note pointers.
        MethodBody record(string name) => (i, args) =>
        {
            var array = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Note>(Native.Arg(args, 0));
            calls.Add((name, i, Enumerable.Range(0, array.Length).Select(k => array[k].Pointer).ToArray()));
            return IntPtr.Zero;
        };
        Native.Body<TimedObjectsCollection<Note>>(100664706, record("Add"));
        Native.Body<TimedObjectsCollection<Note>>(100664708, record("Remove"));
        var disposals = 0;
        Native.Body(Native.Method<NotesManager>("Dispose", "System.Void"), (i, args) => { disposals++; return IntPtr.Zero; });
        // The handler the manager added to its chords collection during Manage.
        var onChords = (Action<ChordsCollection, ChordsCollectionChangedEventArgs>)NativeRuntime.GetManagedDelegate(game.ChordsHandler);
        var change = new ChordsCollectionChangedEventArgs(New<ChordsCollectionChangedEventArgs>());

        onChords(manager.Chords, change);
        action = CollectionChangedAction.Remove;
        onChords(manager.Chords, change);
        // The second Dispose must not reach the native Dispose again; disposals stays 1.
        manager.Dispose();
        manager.Dispose();

        Assert.Equal(2, calls.Count);
        Assert.Equal(("Add", game.ManagerNotes), (calls[0].Item1, calls[0].Item2));
        Assert.Equal(new[] { x.Pointer, y.Pointer }, calls[0].Item3);
        Assert.Equal(("Remove", game.ManagerNotes), (calls[1].Item1, calls[1].Item2));
        Assert.Equal(new[] { x.Pointer }, calls[1].Item3);
        // Adding the chord must also subscribe the manager to that chord's notes collection;
        // ManagerHandlerOf's Single asserts exactly one such handler.
        Assert.NotNull(game.ManagerHandlerOf(chord.Notes.Pointer));
        Assert.Equal(1, disposals);
    }
}
