using Il2CppSystem.Collections.Generic;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools
{
    public partial class LengthedObjectsSplitter<TObject> : Il2CppSystem.Object
    {
        public sealed partial class _SplitByStep_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// The step applied between successive cut points of each object, measured against the
            /// tempo map.
            /// </summary>
            public ITimeSpan __3__step { get; set; }
            public TempoMap tempoMap { get; set; }
            public TempoMap __3__tempoMap { get; set; }
            public LengthedObjectsSplitter<TObject> __4__this { get; set; }
            public IEnumerator<TObject> __7__wrap1 { get; set; }
            /// <summary>
            /// End time of the object being split; cutting stops once the running time reaches it.
            /// </summary>
            public long _endTime_5__3 { get; set; }
            public long _time_5__4 { get; set; }
            public SplittedLengthedObject<TObject> _parts_5__5 { get; set; }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Melanchall.DryWetMidi.Tools.LengthedObjectsSplitter`1/<SplitByPartsNumber>d__3")]
        public sealed partial class _SplitByPartsNumber_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object by its pointer; no managed state is created here.
            /// </summary>
            public _SplitByPartsNumber_d__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Position of the iterator's state machine, read back when enumeration resumes.
            /// </summary>
            public int __1__state { get; set; }
            public TObject __2__current { get; }
            public int __l__initialThreadId { get; set; }
            public IEnumerable<TObject> objects { get; set; }
            public IEnumerable<TObject> __3__objects { get; set; }
            public int __3__partsNumber { get; set; }
            public TimeSpanType __3__lengthType { get; set; }
            public TempoMap __3__tempoMap { get; set; }
            public LengthedObjectsSplitter<TObject> __4__this { get; set; }
            public IEnumerator<TObject> __7__wrap1 { get; set; }
            public TObject _obj_5__3 { get; set; }
            public long _time_5__4 { get; set; }
            public IEnumerator<TObject> __7__wrap4 { get; set; }
            /// <summary>
            /// Parts still to be produced for the current object, counting down from the requested
            /// number.
            /// </summary>
            public int _partsRemaining_5__6 { get; set; }
            public SplittedLengthedObject<TObject> _parts_5__7 { get; set; }
        }
    }
}
