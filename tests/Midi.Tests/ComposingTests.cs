/*
 * Drives the Composing wrappers (PatternBuilder, Pattern, NoteDescriptor and the pattern
 * utilities) against native method bodies installed in each test. The shared collections let those
 * bodies answer from managed state. actionsOf gives each pattern pointer its native action list.
 * labels gives each action object a single character. parts records, in order, the action list
 * handed to each pattern that the code under test constructs. PatternOf ties these together, and
 * Parts renders the recorded lists as bracketed labels, so the outcome of a split can be asserted
 * as one string such as "[N][M]". Builder tests instead check that each call reaches its own
 * native body, with arguments in order and null passed as zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Host;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Composing;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;
using Xunit;
using MarkerAction = Melanchall.DryWetMidi.Composing.AddTextEventAction<Melanchall.DryWetMidi.Core.MarkerEvent>;
using Chord = Melanchall.DryWetMidi.MusicTheory.Chord;
using Note = Melanchall.DryWetMidi.MusicTheory.Note;
using Octave = Melanchall.DryWetMidi.MusicTheory.Octave;

namespace Midi.Tests;

public class ComposingTests : HostTest
{
    /// <summary>
    /// Type names passed to Native.Method so that it finds an overload by its signature.
    /// </summary>
    private const string PatternType = "Melanchall.DryWetMidi.Composing.Pattern";
    private const string PatternsType = "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Composing.Pattern>";

    /// <summary>
    /// Maps a pattern pointer to the native list its Actions body returns. xUnit builds a new test
    /// class instance for each test, so these collections start empty in every test.
    /// </summary>
    private readonly Dictionary<IntPtr, IntPtr> actionsOf = new Dictionary<IntPtr, IntPtr>();
    /// <summary>
    /// Maps an action object pointer to the character Parts prints for it. An action missing here
    /// makes Parts throw KeyNotFoundException.
    /// </summary>
    private readonly Dictionary<IntPtr, char> labels = new Dictionary<IntPtr, char>();
    /// <summary>
    /// The action lists passed to each constructed pattern, in construction order.
    /// </summary>
    private readonly List<IntPtr> parts = new List<IntPtr>();

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Enumerates the object pointers held in a native list of actions.
    /// </summary>
    private static IEnumerable<IntPtr> Items(IntPtr list)
        => new Il2CppSystem.Collections.Generic.List<IPatternAction>(list).Select(a => a.Pointer);

    /// <summary>A pattern whose native Actions is a host list of the given objects; each new part is recorded.</summary>
    private Pattern PatternOf(params IntPtr[] actions)
    {
        var list = new Il2CppSystem.Collections.Generic.List<IPatternAction>();
        foreach (var action in actions)
            list.Add(new IPatternAction(action));
        // Allocates the native pattern without running any constructor body, so the source
        // pattern's own list is never recorded in parts.
        var pattern = New<Pattern>();
        actionsOf[pattern] = list.Pointer;
        // Each call installs the same two bodies. They look patterns up in the shared map, so
        // patterns made by earlier calls keep answering.
        Native.Body<Pattern>(100666451, (instance, args) => actionsOf[instance]);
        // Runs for each new pattern with its action list in slot 0. The list recorded here is what
        // Parts later prints.
        Native.Body<Pattern>(100666450, (instance, args) => { parts.Add(Native.Arg(args, 0)); return IntPtr.Zero; });
        return new Pattern(pattern);
    }

    /// <summary>
    /// Allocates an object of class T and gives it a label. The split tests rely on its class to
    /// mark it as a note, an anchor or a marker.
    /// </summary>
    private IntPtr Labelled<T>(char label)
    {
        var action = New<T>();
        labels[action] = label;
        return action;
    }

    /// <summary>
    /// Renders each recorded list in brackets. For example, lists holding N and then M print
    /// "[N][M]", and an empty list prints "[]".
    /// </summary>
    private string Parts() => string.Concat(parts.Select(p => "[" + string.Concat(Items(p).Select(a => labels[a])) + "]"));

    // Job 13: pattern building.

    [Fact]
    public void BuilderChainBuildsPatternThatBecomesFile()
    {
        var note = new Note(New<Note>());
        var tempoMap = new TempoMap(New<TempoMap>());
        var built = New<Pattern>();
        var file = New<MidiFile>();
        // Captured by the constructor body so that the later bodies can check they run on the same
        // native builder.
        var builder = IntPtr.Zero;
        // Constructor body: new PatternBuilder() allocates a native PatternBuilder and runs this
        // body on it.
        Native.Body<PatternBuilder>(100666467, (instance, args) =>
        {
            Assert.Equal(Il2CppClassPointerStore<PatternBuilder>.NativeClassPtr, NativeRuntime.GetObjectClass(instance));
            builder = instance;
            return IntPtr.Zero;
        });
        // Note returns its own instance, so the chain keeps working on the same builder.
        Native.Body<PatternBuilder>(100666487, (instance, args) =>
        {
            Assert.Equal(builder, instance);
            Assert.Equal(note.Pointer, Native.Arg(args, 0));
            return instance;
        });
        // Build returns a separate pattern object, and ToFile must then be called on that object.
        Native.Body<PatternBuilder>(100666543, (instance, args) => { Assert.Equal(builder, instance); return built; });
        Native.Body<Pattern>(100666455, (instance, args) =>
        {
            Assert.Equal(built, instance);
            Assert.Equal(tempoMap.Pointer, Native.Arg(args, 0));
            return file;
        });

        var result = new PatternBuilder().Note(note).Build().ToFile(tempoMap);

        Assert.NotEqual(IntPtr.Zero, builder);
        Assert.Equal(file, result.Pointer);
    }

    [Fact]
    public void NullGoesInAsZeroAndZeroComesBackAsNullOrDefault()
    {
        var pattern = new Pattern(New<Pattern>());
        var builder = new PatternBuilder(New<PatternBuilder>());
        // Starts at -1 so the assertion proves the body ran and saw zero, rather than the variable
        // keeping its first value.
        var passed = new IntPtr(-1);
        Native.Body<Pattern>(100666453, (instance, args) => { passed = Native.Arg(args, 0); return IntPtr.Zero; });

        // The body returns zero, which the wrapper turns into null.
        Assert.Null(pattern.ToTrackChunk(null));
        Assert.Equal(IntPtr.Zero, passed);
        // No bodies are installed for these two calls. The test expects null for the object result
        // and 0 for the int counter.
        Assert.Null(builder.Anchor());
        Assert.Equal(0, builder.GetAnchorCounter(null));
    }

    [Fact]
    public void BuilderReadsBoxedCounterAndRaisesNativeErrors()
    {
        var builder = new PatternBuilder(New<PatternBuilder>());
        var key = new Il2CppSystem.Object(New<Il2CppSystem.Object>());
        Native.Body<PatternBuilder>(100666546, (instance, args) =>
        {
            Assert.Equal(key.Pointer, Native.Arg(args, 0));
            // The counter comes back boxed, and the wrapper unboxes it to 3.
            return Native.Box(3);
        });
        // Marker(null) still reaches the body, with zero in slot 0. The thrown parameter name then
        // appears in the Il2CppException message.
        Native.Body<PatternBuilder>(100666534, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, Native.Arg(args, 0));
            throw new ArgumentNullException("marker");
        });

        Assert.Equal(3, builder.GetAnchorCounter(key));
        var error = Assert.Throws<Il2CppException>(() => builder.Marker(null));
        Assert.Contains("marker", error.Message);
    }

    [Fact]
    public void ChordOverloadsReachTheirOwnHandlesWithSlotsInOrder()
    {
        var builder = new PatternBuilder(New<PatternBuilder>());
        var chord = new Chord(New<Chord>());
        var octave = new Octave(New<Octave>());
        // An ITimeSpan wrapper over a MetricTimeSpan object, which selects the overloads that take
        // a length.
        var length = new ITimeSpan(New<MetricTimeSpan>());
        // Each overload has its own body, and each body checks that its slots hold the arguments
        // in call order.
        Native.Body<PatternBuilder>(100666492, (instance, args) =>
        {
            Assert.Equal(new[] { chord.Pointer, octave.Pointer }, new[] { Native.Arg(args, 0), Native.Arg(args, 1) });
            return instance;
        });
        Native.Body<PatternBuilder>(100666493, (instance, args) =>
        {
            Assert.Equal(new[] { chord.Pointer, length.Pointer }, new[] { Native.Arg(args, 0), Native.Arg(args, 1) });
            return instance;
        });
        Native.Body<PatternBuilder>(100666494, (instance, args) =>
        {
            Assert.Equal(new[] { chord.Pointer, octave.Pointer, length.Pointer }, new[] { Native.Arg(args, 0), Native.Arg(args, 1), Native.Arg(args, 2) });
            return instance;
        });

        // Every body returns its instance, so each call should give back a wrapper over the
        // builder's own pointer.
        Assert.Equal(builder.Pointer, builder.Chord(chord, octave).Pointer);
        Assert.Equal(builder.Pointer, builder.Chord(chord, length).Pointer);
        Assert.Equal(builder.Pointer, builder.Chord(chord, octave, length).Pointer);
    }

    [Fact]
    public void DescriptorOperatorsAskTheHostEachWithNullAsZero()
    {
        var descriptor = new NoteDescriptor(New<NoteDescriptor>());
        var asked = new List<string>();
        // Builds an operator body that checks it is called as static, with the descriptor in slot
        // 0 and null as zero in slot 1. It then records which operator ran and gives the answer.
        MethodBody Operator(string name, bool answer) => (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal(descriptor.Pointer, Native.Arg(args, 0));
            Assert.Equal(IntPtr.Zero, Native.Arg(args, 1));
            asked.Add(name);
            return Native.Box(answer);
        };
        // Both operators answer true, so the != assertion passes only if != asks the host itself
        // rather than negating ==.
        Native.Body<NoteDescriptor>(100666444, Operator("==", true));
        Native.Body<NoteDescriptor>(100666445, Operator("!=", true));

        Assert.True(descriptor == null);
        Assert.True(descriptor != null);
        Assert.Equal(new[] { "==", "!=" }, asked);
    }

    // Job 14: pattern utilities.

    [Fact]
    public void SplitReadsActionsAndBuildsOneNewPatternPerPart()
    {
        // The source actions are N, an anchor, then M. The anchor is dropped and each side becomes
        // one part.
        var first = Labelled<AddNoteAction>('N');
        var second = Labelled<AddNoteAction>('M');
        var source = PatternOf(first, Labelled<AddAnchorAction>('a'), second);
        var read = new List<IntPtr>();
        var built = new List<IntPtr>();
        // Replaces the Actions body so that it also records which patterns are read.
        Native.Body<Pattern>(100666451, (instance, args) => { read.Add(instance); return actionsOf[instance]; });
        // The constructor body now also checks the new object's class and keeps each new pattern
        // pointer.
        Native.Body<Pattern>(100666450, (instance, args) =>
        {
            Assert.Equal(Il2CppClassPointerStore<Pattern>.NativeClassPtr, NativeRuntime.GetObjectClass(instance));
            built.Add(instance);
            parts.Add(Native.Arg(args, 0));
            return IntPtr.Zero;
        });

        var result = source.SplitAtAllAnchors().ToList();

        // Only the source's actions are read, and only once. The new parts are never read back.
        Assert.Equal(new[] { source.Pointer }, read);
        // The returned patterns are exactly those constructed, in the same order.
        Assert.Equal(built, result.Select(p => p.Pointer));
        Assert.Equal("[N][M]", Parts());
    }

    [Fact]
    public void PatternFromBuilderSplitsAtItsAnchorAndMarkerActions()
    {
        var key = New<Il2CppSystem.Object>();
        var texts = new Dictionary<IntPtr, string>();
        var anchors = new Dictionary<IntPtr, IntPtr>();
        var actions = new List<IntPtr>();
        // Each builder body appends its new action and returns the builder so the chain continues.
        // Build later turns the collected list into a pattern.
        IntPtr Add(IntPtr builder, IntPtr action) { actions.Add(action); return builder; }
        // Notes are labelled by the count of actions so far, so the chain below yields actions 1,
        // a, 3, m, 5.
        Native.Body<PatternBuilder>(100666487, (instance, args) => Add(instance, Labelled<AddNoteAction>((char)('1' + actions.Count))));
        Native.Body<PatternBuilder>(100666516, (instance, args) => { var a = Labelled<AddAnchorAction>('a'); anchors[a] = Native.Arg(args, 0); return Add(instance, a); });
        Native.Body<PatternBuilder>(100666534, (instance, args) => { var m = Labelled<MarkerAction>('m'); texts[m] = IL2CPP.Il2CppStringToManaged(Native.Arg(args, 0)); return Add(instance, m); });
        Native.Body<PatternBuilder>(100666543, (instance, args) => PatternOf(actions.ToArray()).Pointer);
        // The anchor's key body returns the object that was passed to Anchor.
        Native.Body<AddAnchorAction>(100666384, (instance, args) => anchors[instance]);
        // The marker's text body returns the text that was passed to Marker.
        Native.Body<MarkerAction>(100666398, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(texts[instance]));
        var note = new Note(New<Note>());
        // Wraps an existing native builder, so no constructor body runs.
        var pattern = new PatternBuilder(New<PatternBuilder>()).Note(note).Anchor(new Il2CppSystem.Object(key)).Note(note).Marker("Verse").Note(note).Build();

        pattern.SplitAtAllAnchors().ToList();
        pattern.SplitAtAnchor(new Il2CppSystem.Object(key), false).ToList();
        pattern.SplitAtAllMarkers().ToList();
        pattern.SplitAtMarker("verse", false, StringComparison.OrdinalIgnoreCase).ToList();

        // Both anchor splits give [1][3m5], whether all anchors are used or only the key's. Both
        // marker splits give [1a3][5], where "verse" matches "Verse" only because the comparison
        // ignores case.
        Assert.Equal("[1][3m5]" + "[1][3m5]" + "[1a3][5]" + "[1a3][5]", Parts());
    }

    /// <summary>
    /// Each x cuts the actions and is dropped. "AxxB" leaves an empty part between the two cuts and
    /// "xAx" leaves one at each end. An empty source still gives one empty pattern.
    /// removeEmptyPatterns drops all of these, so a lone x then gives no pattern at all.
    /// </summary>
    [Theory]
    [InlineData("AxxB", false, "[A][][B]")]
    [InlineData("AxxB", true, "[A][B]")]
    [InlineData("xAx", false, "[][A][]")]
    [InlineData("xAx", true, "[A]")]
    [InlineData("AB", true, "[AB]")]
    [InlineData("", false, "[]")]
    [InlineData("x", true, "")]
    public void SplitCutsAtEachMatchDropsItAndKeepsEmptyPartsUnlessAsked(string actions, bool removeEmptyPatterns, string expected)
    {
        // Each x becomes a marker action and every other character a note action with that label.
        // No marker text body is installed, and every x is a cut in the expected results.
        var source = PatternOf(actions.Select(c => c == 'x' ? Labelled<MarkerAction>(c) : Labelled<AddNoteAction>(c)).ToArray());

        var result = source.SplitAtAllMarkers(removeEmptyPatterns).ToList();

        // One result per constructed pattern, so nothing is returned that was not built through
        // the constructor body.
        Assert.Equal(parts.Count, result.Count);
        Assert.Equal(expected, Parts());
    }

    /// <summary>
    /// The source is a, i("intro"), N, v("Verse"), n(null), N. "INTRO" cuts at i only when case is
    /// ignored, "Verse" cuts at v, and null cuts at the marker with no text. The anchor a never
    /// cuts, and only the matched marker is dropped.
    /// </summary>
    [Theory]
    [InlineData("INTRO", StringComparison.OrdinalIgnoreCase, "[a][NvnN]")]
    [InlineData("INTRO", StringComparison.Ordinal, "[aiNvnN]")]
    [InlineData("Verse", StringComparison.Ordinal, "[aiN][nN]")]
    [InlineData(null, StringComparison.Ordinal, "[aiNv][N]")]
    public void SplitAtMarkerComparesOnlyMarkerLabelsWithTheGivenRule(string marker, StringComparison comparison, string expected)
    {
        var texts = new Dictionary<IntPtr, string>();
        IntPtr Marker(char label, string text)
        {
            var action = Labelled<MarkerAction>(label);
            texts[action] = text;
            return action;
        }
        var source = PatternOf(Labelled<AddAnchorAction>('a'), Marker('i', "intro"), Labelled<AddNoteAction>('N'), Marker('v', "Verse"), Marker('n', null), Labelled<AddNoteAction>('N'));
        // Returns the marker's text as a native string; the null text becomes a zero pointer.
        Native.Body<MarkerAction>(100666398, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(texts[instance]));

        source.SplitAtMarker(marker, false, comparison).ToList();

        Assert.Equal(expected, Parts());
    }

    /// <summary>
    /// Anchors 1, 2 and 0 hold the object one, a fresh object, and zero. A new wrapper over one
    /// equals anchor 1 by pointer, another object matches none, and null matches only the zero key.
    /// Splitting at all anchors cuts at each of the three.
    /// </summary>
    [Theory]
    [InlineData("1", "[][N2N0]")]
    [InlineData("other", "[1N2N0]")]
    [InlineData("null", "[1N2N][]")]
    [InlineData("all", "[][N][N][]")]
    public void AnchorsAreComparedWithObjectEquals(string anchor, string expected)
    {
        var keys = new Dictionary<IntPtr, IntPtr>();
        var one = New<Il2CppSystem.Object>();
        IntPtr Anchor(char label, IntPtr key)
        {
            var action = Labelled<AddAnchorAction>(label);
            keys[action] = key;
            return action;
        }
        var source = PatternOf(Anchor('1', one), Labelled<AddNoteAction>('N'), Anchor('2', New<Il2CppSystem.Object>()), Labelled<AddNoteAction>('N'), Anchor('0', IntPtr.Zero));
        Native.Body<AddAnchorAction>(100666384, (instance, args) => keys[instance]);

        var split = anchor switch
        {
            "1" => source.SplitAtAnchor(new Il2CppSystem.Object(one), false),
            "other" => source.SplitAtAnchor(new Il2CppSystem.Object(New<Il2CppSystem.Object>()), false),
            "null" => source.SplitAtAnchor(null, false),
            _ => source.SplitAtAllAnchors(),
        };
        // Enumerating runs the split; the parts are then read from the constructor body's record.
        split.ToList();

        Assert.Equal(expected, Parts());
    }

    [Fact]
    public void SplitAtAllAnchorsRejectsNullAtOnceWhileNativeErrorsComeOnEnumeration()
    {
        var source = new Pattern(New<Pattern>());
        // Actions throws on the native side; the assertions show this surfaces only once the split
        // is enumerated.
        Native.Body<Pattern>(100666451, (instance, args) => throw new InvalidOperationException("no actions"));

        // Managed code rejects a null pattern with a plain ArgumentNullException, before any
        // native call is made.
        Assert.Throws<ArgumentNullException>(() => PatternUtilities.SplitAtAllAnchors(null));
        // Creating the split does not call Actions yet.
        var split = source.SplitAtAllMarkers();
        var error = Assert.Throws<Il2CppException>(() => split.ToList());
        Assert.Contains("no actions", error.Message);
    }

    [Theory]
    [InlineData("BuildInSequence")]
    [InlineData("BuildInParallel")]
    public void CombineHandsPatternsInOrderAsOneHostList(string method)
    {
        var patterns = new[] { new Pattern(New<Pattern>()), new Pattern(New<Pattern>()), new Pattern(New<Pattern>()) };
        var combined = New<Pattern>();
        IntPtr[] passed = null;
        // The static builder method is found by its name and type names. Its single slot holds a
        // native list built from the managed array.
        Native.Body(Native.Method<PatternBuilder>(method, PatternType, PatternsType), (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            passed = new Il2CppSystem.Collections.Generic.List<Pattern>(Native.Arg(args, 0)).Select(p => p.Pointer).ToArray();
            return combined;
        });

        // The extension methods on the managed array forward to the builder method named in the
        // test data.
        var result = method == "BuildInSequence" ? patterns.CombineInSequence() : patterns.CombineInParallel();

        Assert.Equal(patterns.Select(p => p.Pointer), passed);
        Assert.Equal(combined, result.Pointer);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void TransformPassesADelegateThatAsksEachActionWithTheFlag(bool chords)
    {
        var pattern = new Pattern(New<Pattern>());
        var action = New<AddNoteAction>();
        var transformed = New<AddNoteAction>();
        var resultPattern = New<Pattern>();
        // Managed lambdas converted to the native transformation delegate types. Their pointers
        // are what the action body must receive.
        NoteTransformation noteTransformation = (Func<NoteDescriptor, NoteDescriptor>)(d => d);
        ChordTransformation chordTransformation = (Func<ChordDescriptor, ChordDescriptor>)(d => d);
        var kind = chords ? "Chord" : "Note";
        // TransformNote or TransformChord on an action: the body checks that the user's delegate
        // and a true recursive flag arrive, then answers with a different action.
        Native.Body(Native.Method<IPatternAction>("Transform" + kind, "Melanchall.DryWetMidi.Composing.IPatternAction", $"Melanchall.DryWetMidi.Composing.{kind}Transformation", "System.Boolean"), (instance, args) =>
        {
            Assert.Equal(action, instance);
            Assert.Equal(chords ? chordTransformation.Pointer : noteTransformation.Pointer, Native.Arg(args, 0));
            Assert.True(Native.ArgValue<bool>(args, 1));
            return transformed;
        });
        IPatternAction returned = null;
        // TransformActions receives a native delegate. The body gets the managed function behind
        // it and calls it on one action, and that call should reach the body above.
        Native.Body(Native.Method<Pattern>("TransformActions", PatternType, "System.Func<Melanchall.DryWetMidi.Composing.IPatternAction,Melanchall.DryWetMidi.Composing.IPatternAction>"), (instance, args) =>
        {
            Assert.Equal(pattern.Pointer, instance);
            var transformation = (Func<IPatternAction, IPatternAction>)NativeRuntime.GetManagedDelegate(Native.Arg(args, 0));
            returned = transformation(new IPatternAction(action));
            return resultPattern;
        });

        // recursive: true is the flag that the action body asserts.
        var result = chords ? pattern.TransformChords(chordTransformation, recursive: true) : pattern.TransformNotes(noteTransformation, recursive: true);

        // Both the action the delegate returned and the pattern TransformActions returned pass
        // through unchanged.
        Assert.Equal(transformed, returned.Pointer);
        Assert.Equal(resultPattern, result.Pointer);
    }
}
