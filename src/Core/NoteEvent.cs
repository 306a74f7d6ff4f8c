/*
 * Wraps note events that live in the IL2CPP runtime: one shared base class for note events, plus
 * sealed wrappers for note-off and note-on events. Each static constructor finds its native class
 * by assembly, namespace and class name, runs that class's initializer, and caches field and
 * method handles that every later call depends on. Instance members pass the wrapped native
 * pointer and a cached method handle to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and then convert the result. Value types are unboxed and strings are copied into
 * managed strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// Managed view of a native note event, built on the ChannelEvent wrapper, which holds the
    /// native object pointer.
    /// </summary>
    public class NoteEvent : ChannelEvent
    {

        /// <summary>
        /// Calls the native getter with a null argument array. The getter returns a boxed
        /// SevenBitNumber, and il2cpp_object_unbox gives a pointer to its payload, which is
        /// dereferenced and copied out.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber NoteNumber
        {
            get
            {
                // Throws before any native call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The out parameter receives the native exception object, or zero when the call
                // succeeded.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NoteEvent.NativeMethodInfoPtr_get_NoteNumber_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must run before unboxing, because after a native exception the result is not a
                // usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as NoteNumber, using the velocity getter
        /// handle.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber Velocity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NoteEvent.NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and then used by the static
        /// properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ParametersCount;

        private static readonly nint NativeFieldInfoPtr_NoteNumberParameterIndex;

        private static readonly nint NativeFieldInfoPtr_VelocityParameterIndex;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each handle points at
        /// one specific overload of its method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_SevenBitNumber_SevenBitNumber_0;

        private static readonly nint NativeMethodInfoPtr_get_NoteNumber_Public_SevenBitNumber_0;

        private static readonly nint NativeMethodInfoPtr_set_NoteNumber_Public_Void_SevenBitNumber_0;

        private static readonly nint NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0;

        private static readonly nint NativeMethodInfoPtr_set_Velocity_Public_Void_SevenBitNumber_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because every field and
        /// method lookup below reads it. Running the class initializer first means the static field
        /// reads see the values the native type sets up.
        /// </summary>
        static NoteEvent()
        {
            // Stores the class pointer in Il2CppClassPointerStore<NoteEvent>, where other code can
            // find the native class for this wrapper type.
            Il2CppClassPointerStore<NoteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "NoteEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr);
            NoteEvent.NativeFieldInfoPtr_ParametersCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr, "ParametersCount");
            NoteEvent.NativeFieldInfoPtr_NoteNumberParameterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr, "NoteNumberParameterIndex");
            NoteEvent.NativeFieldInfoPtr_VelocityParameterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr, "VelocityParameterIndex");
            NoteEvent.NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr, 100665840);
            NoteEvent.NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_SevenBitNumber_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr, 100665841);
            NoteEvent.NativeMethodInfoPtr_get_NoteNumber_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr, 100665842);
            NoteEvent.NativeMethodInfoPtr_set_NoteNumber_Public_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr, 100665843);
            NoteEvent.NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr, 100665844);
            NoteEvent.NativeMethodInfoPtr_set_Velocity_Public_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteEvent>.NativeClassPtr, 100665845);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the pointer
        /// goes to the ChannelEvent base.
        /// </summary>
        public NoteEvent(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Copies the native static field into a stack int through its address. This assumes the
        /// native field is a 32-bit integer, because exactly four bytes are written.
        /// </summary>
        public unsafe static int ParametersCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NoteEvent.NativeFieldInfoPtr_ParametersCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as ParametersCount, through its own field handle.
        /// </summary>
        public unsafe static int NoteNumberParameterIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NoteEvent.NativeFieldInfoPtr_NoteNumberParameterIndex, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as ParametersCount, through its own field handle.
        /// </summary>
        public unsafe static int VelocityParameterIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NoteEvent.NativeFieldInfoPtr_VelocityParameterIndex, (void*)(&result));
                return result;
            }
        }
    }

    /// <summary>
    /// Sealed wrapper for native note-off events. It adds construction and ToString on top of
    /// NoteEvent.
    /// </summary>
    public sealed class NoteOffEvent : NoteEvent
    {

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_SevenBitNumber_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Uses the same lookup order as the NoteEvent static constructor: store the class pointer,
        /// initialize the class, then resolve method handles by token.
        /// </summary>
        static NoteOffEvent()
        {
            Il2CppClassPointerStore<NoteOffEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "NoteOffEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteOffEvent>.NativeClassPtr);
            NoteOffEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteOffEvent>.NativeClassPtr, 100665846);
            NoteOffEvent.NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteOffEvent>.NativeClassPtr, 100665847);
            NoteOffEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteOffEvent>.NativeClassPtr, 100665848);
        }

        /// <summary>
        /// Allocates a bare native object and hands its pointer to the pointer constructor. It then
        /// runs the native parameterless constructor on that object, because allocation alone does
        /// not execute any constructor code.
        /// </summary>
        public unsafe NoteOffEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteOffEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NoteOffEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native note-off event without constructing it again.
        /// </summary>
        public NoteOffEvent(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Invokes the native virtual ToString and copies the returned native string into a managed
        /// string.
        /// </summary>
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NoteOffEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Sealed wrapper for native note-on events, built the same way as NoteOffEvent but with its
    /// own class and method handles.
    /// </summary>
    public sealed class NoteOnEvent : NoteEvent
    {

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_SevenBitNumber_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Looks up NoteOnEvent in the same assembly and namespace, then caches its constructor and
        /// ToString handles.
        /// </summary>
        static NoteOnEvent()
        {
            Il2CppClassPointerStore<NoteOnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "NoteOnEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteOnEvent>.NativeClassPtr);
            NoteOnEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteOnEvent>.NativeClassPtr, 100665849);
            NoteOnEvent.NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteOnEvent>.NativeClassPtr, 100665850);
            NoteOnEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteOnEvent>.NativeClassPtr, 100665851);
        }

        /// <summary>
        /// Allocates a native note-on event, then runs its native parameterless constructor, just
        /// as the NoteOffEvent constructor does.
        /// </summary>
        public unsafe NoteOnEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteOnEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NoteOnEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native note-on event without constructing it again.
        /// </summary>
        public NoteOnEvent(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Returns the native ToString text as a managed string, after rethrowing any native
        /// exception.
        /// </summary>
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NoteOnEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
