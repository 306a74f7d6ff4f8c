using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// Represents Sequencer-Specific meta event.
    /// </summary>
    public sealed class SequencerSpecificEvent : MetaEvent
    {
        #region Constructors

        static SequencerSpecificEvent()
        {
            Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SequencerSpecificEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequencerSpecificEvent"/> class.
        /// </summary>
        public SequencerSpecificEvent()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequencerSpecificEvent"/> class.
        /// </summary>
        /// <param name="data">Raw sequencer-specific data.</param>
        /// <exception cref="ArgumentNullException"><paramref name="data"/> is null.</exception>
        public SequencerSpecificEvent(Il2CppStructArray<byte> data)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr))
        {
            // Only this constructor checks for null; the parameterless constructor and the Data
            // setter leave it unchecked.
            ThrowIfArgument.IsNull(nameof(data), data?.Cast<Il2CppSystem.Object>());

            // The array is kept by reference, so later changes by the caller show up in this
            // event; CloneEvent copies it instead.
            Data = data;
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public SequencerSpecificEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets raw sequencer-specific event.
        /// </summary>
        [SuppressMessage("Usage", "CA2227:Collection properties should be read only", Justification = "Required by design.")]
        public Il2CppStructArray<byte> Data { get; set; }

        #endregion

        #region Overrides

        /// <inheritdoc cref="MidiEvent.WriteContent(MidiWriter, WritingSettings)"/>
        /// <exception cref="ArgumentNullException"><paramref name="writer"/> is null.</exception>
        /// <exception cref="ArgumentNullException"><paramref name="settings"/> is null.</exception>
        public override void WriteContent(MidiWriter writer, WritingSettings settings)
        {
            ThrowIfArgument.IsNull(nameof(writer), writer);
            ThrowIfArgument.IsNull(nameof(settings), settings);

            // The bytes are written as they are, with no prefix. GetContentSize reports
            // Data.Length, so the count written here must stay equal to it.
            writer.WriteBytes(Data);
        }

        /// <inheritdoc cref="MidiEvent.GetContentSize(WritingSettings)"/>
        public override int GetContentSize(WritingSettings settings) => Data.Length;

        /// <inheritdoc cref="MidiEvent.CloneEvent"/>
        public override MidiEvent CloneEvent() => new SequencerSpecificEvent(new Il2CppStructArray<byte>(Data.ToArray()));

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() => $"Data = [{string.Join(", ", Data.Select(b => "0x" + Convert.ToString(b, 16).ToUpperInvariant()))}]";

        #endregion
    }
}
