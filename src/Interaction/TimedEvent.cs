/*
 * Wraps a native IL2CPP object that pairs a MIDI event with a long time value. The static
 * constructor resolves the native class, its two fields and its methods once, and the language
 * runs it before any member reads those handles. Each member then does one of two things. It
 * either calls the native method through il2cpp_runtime_invoke and turns a returned native
 * exception into a managed throw, or it reads or writes a field at the object pointer plus that
 * field's offset, which skips the native accessors.
 */
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// Represents a MIDI event associated with a time.
    /// </summary>
    /// <seealso cref="MidiEvent"/>
    public sealed class TimedEvent : Il2CppSystem.Object
    {
        #region Fields

        /// <summary>
        /// Field handles are resolved once; each field access looks up its byte offset from these
        /// handles again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__time;
        private static readonly nint NativeFieldInfoPtr__Event_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_Event_Public_MidiEvent_0;
        private static readonly nint NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_Time_Public_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_TimedEvent_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        #endregion

        #region Constructors

        static TimedEvent()
        {
            Il2CppClassPointerStore<TimedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedEvent");
            nint classPointer = Il2CppClassPointerStore<TimedEvent>.NativeClassPtr;
            // Runs the native class's static initialisation before its fields and methods are
            // resolved, so native statics are ready when first used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // Fields are looked up by their native names, including the angle-bracketed name of
            // the property's backing field.
            NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(classPointer, "_time");
            NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Event>k__BackingField");

            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded DryWetMidi.dll.
            NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664645);
            NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664646);
            NativeMethodInfoPtr_get_Event_Public_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664647);
            NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664648);
            NativeMethodInfoPtr_set_Time_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664649);
            NativeMethodInfoPtr_Clone_Public_TimedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664650);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664651);
        }

        /// <summary>
        /// Initializes a new instance of the event
        /// </summary>
        /// <param name="midiEvent">The MIDI event.</param>
        public unsafe TimedEvent(MidiEvent midiEvent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, but its fields stay
            // unset until the native constructor below runs on it.
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null midiEvent is passed as pointer 0; whether that is accepted is decided by the
            // native constructor.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_0, thisPointer, (void**)arguments, out exception);
            // A nonzero exception pointer from the call is raised here as a managed exception, so
            // a failed native constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Initializes a new instance wrapping an existing native object.
        /// </summary>
        /// <param name="pointer">Pointer to the native object.</param>
        public TimedEvent(nint pointer)
            : base(pointer)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the stored time of the event directly.
        /// </summary>
        public unsafe long _time
        {
            get
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads eight bytes straight from the object's memory, without calling the native
                // Time getter.
                return *(long*)(thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
            }
            set
            {
                // A plain store is enough here because a long holds no object reference.
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(long*)(thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)) = value;
            }
        }

        /// <summary>
        /// Gets or sets the stored MIDI event directly.
        /// </summary>
        public unsafe MidiEvent EventField
        {
            get
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw native reference stored in the field.
                nint pointer = *(nint*)(thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
                // Pointer 0 maps to null. Any other value gets a new wrapper on every read, so two
                // reads give distinct managed objects for the same native event.
                return pointer == 0 ? null : new MidiEvent(pointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPointer = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField);
                // The reference is stored through the GC write barrier so the native collector
                // registers it; a raw pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets the MIDI event associated with the time.
        /// </summary>
        public unsafe MidiEvent Event
        {
            get
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Instance call with no arguments, so the argument array is null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_MidiEvent_0, thisPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter's result is handled like the field read: null for 0, otherwise
                // a fresh wrapper.
                return result == 0 ? null : new MidiEvent(result);
            }
        }

        /// <summary>
        /// Gets the MIDI event time.
        /// </summary>
        public unsafe long Time
        {
            get
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native call returns the long as a boxed object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_Int64_0, thisPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed payload, which is then read as a long.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a new <see cref="TimedEvent"/> that is a copy of the current instance.
        /// </summary>
        /// <returns>The cloned timed event.</returns>
        public unsafe TimedEvent Clone()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The copy is made entirely by the native Clone method; this wrapper only forwards the
            // call.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_TimedEvent_0, thisPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null rather than a wrapper around pointer 0.
            return result == 0 ? null : new TimedEvent(result);
        }

        /// <summary>
        /// Returns a string that represents the timed event.
        /// </summary>
        /// <returns>A string that represents the timed event.</returns>
        public override unsafe string ToString()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, thisPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        #endregion
    }
}
