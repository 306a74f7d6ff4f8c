/*
 * Wraps a native IL2CPP Sequencer-Specific meta event so managed code can create, read, write and
 * copy it. The static constructor resolves the native class, the Data backing field and both
 * constructors once, and every instance member relies on those handles. Instance constructors
 * allocate a native object, then run the matching native constructor through
 * il2cpp_runtime_invoke. Data has no managed storage: its getter and setter read and write the
 * native field at its runtime offset. Writing, sizing, cloning and printing all go through Data.
 */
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
        #region Fields

        /// <summary>
        /// Handle of the native backing field behind Data; the getter and setter turn it into a
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

        #endregion

        #region Constructors

        static SequencerSpecificEvent()
        {
            // The class must be registered and initialised first, because the field and method
            // lookups below take its class pointer.
            Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SequencerSpecificEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr, "<Data>k__BackingField");
            // The tokens of the constructors are unknown, so they are found by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr, false, ".ctor", "System.Void");
            // This overload differs from the parameterless one only by its "System.Byte[]"
            // parameter type string.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr, false, ".ctor", "System.Void", "System.Byte[]");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequencerSpecificEvent"/> class.
        /// </summary>
        public unsafe SequencerSpecificEvent()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequencerSpecificEvent"/> class.
        /// </summary>
        /// <param name="data">Raw sequencer-specific data.</param>
        /// <exception cref="ArgumentNullException"><paramref name="data"/> is null.</exception>
        public unsafe SequencerSpecificEvent(Il2CppStructArray<byte> data)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr))
        {
            // A one-slot argument block on the stack holds the native pointer of data;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null array pass as a zero
            // pointer.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // Any exception raised by the native constructor is rethrown as a managed exception
            // before the managed steps below run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The null-conditional keeps a null data as null, so the check throws
            // ArgumentNullException for it.
            ThrowIfArgument.IsNull(nameof(data), data?.Cast<Il2CppSystem.Object>());

            // Stores the array again through the Data setter, which writes its pointer into the
            // native field.
            Data = data;
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running either native constructor.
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
        public unsafe Il2CppStructArray<byte> Data
        {
            get
            {
                // Adds the field offset to the object address and reads the pointer stored there;
                // with an offset of 0x10 the read is at base + 0x10.
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                // A zero pointer becomes null, so callers never get a wrapper around no array.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(pointer);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the IL2CPP collector records the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Overrides

        /// <inheritdoc cref="MidiEvent.WriteContent(MidiWriter, WritingSettings)"/>
        /// <exception cref="ArgumentNullException"><paramref name="writer"/> is null.</exception>
        /// <exception cref="ArgumentNullException"><paramref name="settings"/> is null.</exception>
        public override void WriteContent(MidiWriter writer, WritingSettings settings)
        {
            ThrowIfArgument.IsNull(nameof(writer), writer);
            ThrowIfArgument.IsNull(nameof(settings), settings);

            // The raw bytes are written with no length prefix; their count is what GetContentSize
            // reports.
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
