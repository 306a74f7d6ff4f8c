/*
 * Builds, for each MIDI event type, a getter that turns an event plus CSV conversion settings into
 * a native array of that event's parameter values. The table is filled once from per-type lambdas
 * wrapped by GetParameters. Each wrapper casts the event to its concrete type, runs its lambdas in
 * order and converts every result with ToIl2CppObject. Get looks a type up and yields null when it
 * has no entry. Note numbers go through FormatNoteNumber, so the settings decide whether a note
 * appears as a name or a number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools
{
    /// <summary>
    /// Holds only static members: the lookup table, its lookup method and the helpers that build
    /// and convert parameter values.
    /// </summary>
    public abstract class EventParametersGetterProvider
    {
        #region Static fields

        /// <summary>
        /// Keys are exact runtime types, so a subclass of a listed event gets no getter unless its
        /// own type is added. Within an entry, the order of the lambdas is the order of the values
        /// in the output array; TimeSignatureEvent, for instance, yields numerator, denominator,
        /// clocks per click and thirty-second notes per beat. Byte-sized or wrapped values are cast
        /// to int so they are boxed as native ints. For data-carrying events the length comes
        /// first, followed by the byte array itself.
        /// </summary>
        public static readonly Dictionary<Type, EventParametersGetter> EventsParametersGetters = new Dictionary<Type, EventParametersGetter>
        {
            #region Meta

            {
                typeof(SequenceTrackNameEvent),
                GetParameters<SequenceTrackNameEvent>((e, s) => e.Text)
            },
            {
                typeof(CopyrightNoticeEvent),
                GetParameters<CopyrightNoticeEvent>((e, s) => e.Text)
            },
            {
                typeof(InstrumentNameEvent),
                GetParameters<InstrumentNameEvent>((e, s) => e.Text)
            },
            {
                typeof(MarkerEvent),
                GetParameters<MarkerEvent>((e, s) => e.Text)
            },
            {
                typeof(CuePointEvent),
                GetParameters<CuePointEvent>((e, s) => e.Text)
            },
            {
                typeof(LyricEvent),
                GetParameters<LyricEvent>((e, s) => e.Text)
            },
            {
                typeof(TextEvent),
                GetParameters<TextEvent>((e, s) => e.Text)
            },
            {
                typeof(SequenceNumberEvent),
                GetParameters<SequenceNumberEvent>((e, s) => e.Number)
            },
            {
                typeof(PortPrefixEvent),
                GetParameters<PortPrefixEvent>((e, s) => (int)e.Port)
            },
            {
                typeof(ChannelPrefixEvent),
                GetParameters<ChannelPrefixEvent>((e, s) => (int)e.Channel)
            },
            {
                typeof(TimeSignatureEvent),
                GetParameters<TimeSignatureEvent>(
                    (e, s) => e.Numerator,
                    (e, s) => e.Denominator,
                    (e, s) => e.ClocksPerClick,
                    (e, s) => e.ThirtySecondNotesPerBeat)
            },
            {
                typeof(KeySignatureEvent),
                GetParameters<KeySignatureEvent>(
                    (e, s) => e.Key,
                    (e, s) => e.Scale)
            },
            {
                typeof(SetTempoEvent),
                GetParameters<SetTempoEvent>((e, s) => (int)e.MicrosecondsPerQuarterNote)
            },
            {
                typeof(SmpteOffsetEvent),
                GetParameters<SmpteOffsetEvent>(
                    (e, s) => e.Hours,
                    (e, s) => e.Minutes,
                    (e, s) => e.Seconds,
                    (e, s) => e.Frames,
                    (e, s) => e.SubFrames)
            },
            {
                typeof(SequencerSpecificEvent),
                GetParameters<SequencerSpecificEvent>(
                    (e, s) => e.Data.Length,
                    (e, s) => e.Data)
            },
            {
                typeof(UnknownMetaEvent),
                GetParameters<UnknownMetaEvent>(
                    (e, s) => (int)e.StatusByte,
                    (e, s) => e.Data.Length,
                    (e, s) => e.Data)
            },

            #endregion

            #region Voice

            {
                typeof(NoteOnEvent),
                GetParameters<NoteOnEvent>(
                    (e, s) => (int)e.Channel,
                    (e, s) => FormatNoteNumber(e.NoteNumber, s),
                    (e, s) => (int)e.Velocity)
            },
            {
                typeof(NoteOffEvent),
                GetParameters<NoteOffEvent>(
                    (e, s) => (int)e.Channel,
                    (e, s) => FormatNoteNumber(e.NoteNumber, s),
                    (e, s) => (int)e.Velocity)
            },
            {
                typeof(PitchBendEvent),
                GetParameters<PitchBendEvent>(
                    (e, s) => (int)e.Channel,
                    (e, s) => (int)e.PitchValue)
            },
            {
                typeof(ControlChangeEvent),
                GetParameters<ControlChangeEvent>(
                    (e, s) => (int)e.Channel,
                    (e, s) => (int)e.ControlNumber,
                    (e, s) => (int)e.ControlValue)
            },
            {
                typeof(ProgramChangeEvent),
                GetParameters<ProgramChangeEvent>(
                    (e, s) => (int)e.Channel,
                    (e, s) => (int)e.ProgramNumber)
            },
            {
                typeof(ChannelAftertouchEvent),
                GetParameters<ChannelAftertouchEvent>(
                    (e, s) => (int)e.Channel,
                    (e, s) => (int)e.AftertouchValue)
            },
            {
                typeof(NoteAftertouchEvent),
                GetParameters<NoteAftertouchEvent>(
                    (e, s) => (int)e.Channel,
                    (e, s) => FormatNoteNumber(e.NoteNumber, s),
                    (e, s) => (int)e.AftertouchValue)
            },

            #endregion

            #region Sys-ex

            {
                typeof(NormalSysExEvent),
                GetParameters<NormalSysExEvent>(
                    (e, s) => e.Data.Length,
                    (e, s) => e.Data)
            },
            {
                typeof(EscapeSysExEvent),
                GetParameters<EscapeSysExEvent>(
                    (e, s) => e.Data.Length,
                    (e, s) => e.Data)
            }

            #endregion
        };

        #endregion

        #region Methods

        /// <summary>
        /// A dictionary lookup on the exact type, with no walk up base classes. A null type makes
        /// the dictionary throw ArgumentNullException rather than return null.
        /// </summary>
        public static EventParametersGetter Get(Type eventType) => EventsParametersGetters.TryGetValue(eventType, out EventParametersGetter parametersGetter) ? parametersGetter : null;

        /// <summary>
        /// The lambda is typed as a managed Func first and then converted to EventParametersGetter.
        /// Each call casts the event to T, evaluates every getter in order and builds a fresh
        /// native array. Example: a NoteOnEvent on channel 0 with note 60 and velocity 100, with
        /// note names off, gives [0, "60", 100].
        /// </summary>
        private static EventParametersGetter GetParameters<T>(params Func<T, MidiFileCsvConversionSettings, object>[] parametersGetters)
            where T : MidiEvent => (Func<MidiEvent, MidiFileCsvConversionSettings, Il2CppReferenceArray<Il2CppSystem.Object>>)((e, s) => new Il2CppReferenceArray<Il2CppSystem.Object>(parametersGetters.Select(g => ToIl2CppObject(g(e.Cast<T>(), s))).ToArray()));

        /// <summary>
        /// Hands one parameter value to the host: a string as a native string, a wrapper as its
        /// native object, a number boxed in the native class of its type, null as null.
        /// </summary>
        private static Il2CppSystem.Object ToIl2CppObject(object value)
        {
            switch (value)
            {
                case null:
                    return null;
                // Strings are copied into a new native string, since a managed string cannot be
                // handed over as is.
                case string text:
                    return new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp(text));
                // Wrapper objects already have a native counterpart, so the native pointer is
                // reused as it stands.
                case Il2CppObjectBase obj:
                    return new Il2CppSystem.Object(obj.Pointer);
            }
            // Every other value is treated as a value type. Its native class is read by reflection
            // from the generic class-pointer store closed over the value's runtime type; an int,
            // for example, reads Il2CppClassPointerStore<int>.NativeClassPtr.
            var nativeClass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(value.GetType()).GetProperty("NativeClassPtr").GetValue(null);
            // Pinning keeps the boxed value's address fixed while il2cpp_value_box reads its bytes
            // into a new native box.
            var handle = GCHandle.Alloc(value, GCHandleType.Pinned);
            try
            {
                return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(nativeClass, handle.AddrOfPinnedObject()));
            }
            finally
            {
                // Freed in finally, so the pin is released even when boxing throws.
                handle.Free();
            }
        }

        /// <summary>
        /// Both branches return a string, so a note parameter always reaches the host as a native
        /// string. With the setting off, note 60 becomes "60"; with it on, the text comes from
        /// NoteUtilities.GetNoteName.
        /// </summary>
        private static object FormatNoteNumber(SevenBitNumber noteNumber, MidiFileCsvConversionSettings settings) =>
            settings.ShowNoteNameInsteadOfNoteNumber ? NoteUtilities.GetNoteName(noteNumber).ToString() : ((int)noteNumber).ToString();

        #endregion
    }
}
