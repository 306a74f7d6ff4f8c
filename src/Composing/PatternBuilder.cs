/*
 * Gives managed code access to a native PatternBuilder object that lives in the IL2CPP runtime; no
 * composing logic runs in this wrapper. The static constructor first finds the native class and
 * runs its class initializer. It then resolves every field handle by name and every method handle
 * by token, or by name and signature for the two static factories. Properties read and write
 * native memory at the resolved field offsets, or call the native accessors. Each method packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke on this object, rethrows
 * any native exception and wraps the returned pointer in a new managed object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Interaction;
using Melanchall.DryWetMidi.MusicTheory;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Composing
{
    public sealed partial class PatternBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Creation takes two steps. The chained constructor allocates a zeroed native object and
        /// wraps its pointer, and then the native parameterless constructor runs on that object.
        /// Without the second step the wrapper would point at an object whose native constructor
        /// never ran.
        /// </summary>
        public unsafe PatternBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternBuilder>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            // The native constructor takes no parameters, so the argument array is a null pointer.
            void** ptr = null;
            // The out parameter receives a native exception object, or zero when the call
            // succeeds. The wrapper is passed with the NotNull conversion, so a zero pointer is
            // never sent as the instance.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception into a managed one, so a native constructor that fails
            // surfaces as an exception from new instead of leaving a half-built builder.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This constructor follows the same two-step creation, but the native constructor receives
        /// the pattern in its only argument slot. A null pattern becomes a zero pointer, and any
        /// check on it is left to native code.
        /// </summary>
        public unsafe PatternBuilder(Pattern pattern) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternBuilder>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            // The argument array has one slot on the stack. The runtime reads parameter i from
            // slot i, and for a reference type the slot holds the object pointer itself.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pattern);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Pattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. Every builder,
        /// Pattern and nested-class result in this file becomes a managed object through a
        /// constructor of this kind.
        /// </summary>
        public PatternBuilder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled once by the static constructor. Static fields are read and
        /// written through them, and instance fields use them to look up their byte offset inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultVelocity;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultNoteLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultStep;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultOctave;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultRootNote;
        
        /// <summary>
        /// The three fields from here to _globalAnchorsCounter hold the builder's own state: the
        /// action list, the per-anchor counters and the global anchor counter. The wrappers below
        /// expose them as raw fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__actions;
        
        private static readonly IntPtr NativeFieldInfoPtr__anchorCounters;
        
        private static readonly IntPtr NativeFieldInfoPtr__globalAnchorsCounter;
        
        /// <summary>
        /// Handles for the backing fields of the five auto-properties. Writing through these skips
        /// the native property setters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Velocity_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__NoteLength_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Step_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Octave_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__RootNote_k__BackingField;
        
        /// <summary>
        /// Method handles, one for each native overload. The suffix after the member name lists
        /// visibility, return type and parameter types, and that suffix is the only thing that
        /// tells same-named overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Pattern_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Private_Void_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_NoteLength_Public_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_NoteLength_Private_Void_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Step_Public_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Step_Private_Void_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Octave_Public_Octave_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Octave_Private_Void_Octave_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RootNote_Public_Note_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RootNote_Private_Void_Note_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_ITimeSpan_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_NoteName_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_NoteName_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_NoteName_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_NoteName_ITimeSpan_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_ITimeSpan_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_ITimeSpan_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_ITimeSpan_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_NoteName_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_NoteName_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_NoteName_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_NoteName_ITimeSpan_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_ITimeSpan_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_ITimeSpan_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_ITimeSpan_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Public_PatternBuilder_Pattern_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Anchor_Public_PatternBuilder_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Anchor_Public_PatternBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveToFirstAnchor_Public_PatternBuilder_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveToFirstAnchor_Public_PatternBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveToLastAnchor_Public_PatternBuilder_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveToLastAnchor_Public_PatternBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveToNthAnchor_Public_PatternBuilder_Object_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveToNthAnchor_Public_PatternBuilder_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StepForward_Public_PatternBuilder_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StepForward_Public_PatternBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StepBack_Public_PatternBuilder_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StepBack_Public_PatternBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveToTime_Public_PatternBuilder_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveToPreviousTime_Public_PatternBuilder_0;
        
        /// <summary>
        /// Handles for the three Repeat overloads, whose parameter lists differ (two ints, one int,
        /// none). Repeat() below uses the parameterless one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Repeat_Public_PatternBuilder_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Repeat_Public_PatternBuilder_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Repeat_Public_PatternBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Lyrics_Public_PatternBuilder_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Marker_Public_PatternBuilder_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProgramChange_Public_PatternBuilder_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProgramChange_Public_PatternBuilder_GeneralMidiProgram_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProgramChange_Public_PatternBuilder_GeneralMidi2Program_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetRootNote_Public_PatternBuilder_Note_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetVelocity_Public_PatternBuilder_SevenBitNumber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetNoteLength_Public_PatternBuilder_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStep_Public_PatternBuilder_ITimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetOctave_Public_PatternBuilder_Octave_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Pattern_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReplayPattern_Public_PatternBuilder_Pattern_0;
        
        /// <summary>
        /// Handles for native members that are private or internal in the native class. The handles
        /// still allow them to be invoked from here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddAction_Private_PatternBuilder_IPatternAction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAnchorCounter_Private_Int32_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnchorsCounters_Private_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RepeatActions_Private_PatternBuilder_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Chord_b__61_0_Private_Note_NoteName_0;

        /// <summary>
        /// The two static factory handles are resolved by name and signature in the static
        /// constructor, not by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildInSequence_Public_Static_Pattern_IEnumerable_1_Pattern_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildInParallel_Public_Static_Pattern_IEnumerable_1_Pattern_0;

        /// <summary>
        /// Runs once, before the wrapper is first used. The class pointer has to be stored first,
        /// because every later lookup in this constructor and the allocation in the public
        /// constructors read it back from Il2CppClassPointerStore.
        /// </summary>
        static PatternBuilder()
        {
            // Looks up the class by assembly, namespace and name. The nested-class wrappers in
            // this document find their own classes from this pointer, so it must be set before
            // they initialize.
            Il2CppClassPointerStore<PatternBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "PatternBuilder");

            // Runs the native class initializer, so static fields such as DefaultVelocity already
            // hold their initialized values when the first getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternBuilder>.NativeClassPtr);

            // A local copy keeps the long run of lookups below short. It is the same pointer that
            // was just stored.
            var classPtr = Il2CppClassPointerStore<PatternBuilder>.NativeClassPtr;

            // Fields are looked up by their native names. Each field name must match the native
            // class exactly, or the handle will not refer to the intended field.
            NativeFieldInfoPtr_DefaultVelocity = IL2CPP.GetIl2CppField(classPtr, "DefaultVelocity");
            NativeFieldInfoPtr_DefaultNoteLength = IL2CPP.GetIl2CppField(classPtr, "DefaultNoteLength");
            NativeFieldInfoPtr_DefaultStep = IL2CPP.GetIl2CppField(classPtr, "DefaultStep");
            NativeFieldInfoPtr_DefaultOctave = IL2CPP.GetIl2CppField(classPtr, "DefaultOctave");
            NativeFieldInfoPtr_DefaultRootNote = IL2CPP.GetIl2CppField(classPtr, "DefaultRootNote");
            NativeFieldInfoPtr__actions = IL2CPP.GetIl2CppField(classPtr, "_actions");
            NativeFieldInfoPtr__anchorCounters = IL2CPP.GetIl2CppField(classPtr, "_anchorCounters");
            NativeFieldInfoPtr__globalAnchorsCounter = IL2CPP.GetIl2CppField(classPtr, "_globalAnchorsCounter");
            // Auto-property backing fields are found under their angle-bracket names, such as
            // <Velocity>k__BackingField.
            NativeFieldInfoPtr__Velocity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Velocity>k__BackingField");
            NativeFieldInfoPtr__NoteLength_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NoteLength>k__BackingField");
            NativeFieldInfoPtr__Step_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Step>k__BackingField");
            NativeFieldInfoPtr__Octave_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Octave>k__BackingField");
            NativeFieldInfoPtr__RootNote_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootNote>k__BackingField");

            // Methods are resolved by metadata token. Each token must match the native assembly,
            // because the handle is bound to whatever method carries that token and to nothing
            // else.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
            NativeMethodInfoPtr__ctor_Public_Void_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
            NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
            NativeMethodInfoPtr_set_Velocity_Private_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
            NativeMethodInfoPtr_get_NoteLength_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666471);
            NativeMethodInfoPtr_set_NoteLength_Private_Void_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
            NativeMethodInfoPtr_get_Step_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666473);
            NativeMethodInfoPtr_set_Step_Private_Void_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666474);
            NativeMethodInfoPtr_get_Octave_Public_Octave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666475);
            NativeMethodInfoPtr_set_Octave_Private_Void_Octave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666476);
            NativeMethodInfoPtr_get_RootNote_Public_Note_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666477);
            NativeMethodInfoPtr_set_RootNote_Private_Void_Note_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666478);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666479);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666480);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666481);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_ITimeSpan_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666482);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666483);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_NoteName_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_NoteName_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_NoteName_ITimeSpan_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
            NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_ITimeSpan_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666492);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666493);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_ITimeSpan_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_ITimeSpan_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666498);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_NoteName_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_NoteName_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_NoteName_ITimeSpan_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666502);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666503);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666504);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666505);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_ITimeSpan_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666506);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666507);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666508);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666509);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_ITimeSpan_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666510);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666511);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666513);
            NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_ITimeSpan_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666514);
            NativeMethodInfoPtr_Pattern_Public_PatternBuilder_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666515);
            NativeMethodInfoPtr_Anchor_Public_PatternBuilder_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
            NativeMethodInfoPtr_Anchor_Public_PatternBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
            NativeMethodInfoPtr_MoveToFirstAnchor_Public_PatternBuilder_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
            NativeMethodInfoPtr_MoveToFirstAnchor_Public_PatternBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
            NativeMethodInfoPtr_MoveToLastAnchor_Public_PatternBuilder_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
            NativeMethodInfoPtr_MoveToLastAnchor_Public_PatternBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
            NativeMethodInfoPtr_MoveToNthAnchor_Public_PatternBuilder_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
            NativeMethodInfoPtr_MoveToNthAnchor_Public_PatternBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
            NativeMethodInfoPtr_StepForward_Public_PatternBuilder_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
            NativeMethodInfoPtr_StepForward_Public_PatternBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
            NativeMethodInfoPtr_StepBack_Public_PatternBuilder_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
            NativeMethodInfoPtr_StepBack_Public_PatternBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
            NativeMethodInfoPtr_MoveToTime_Public_PatternBuilder_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
            NativeMethodInfoPtr_MoveToPreviousTime_Public_PatternBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
            NativeMethodInfoPtr_Repeat_Public_PatternBuilder_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
            NativeMethodInfoPtr_Repeat_Public_PatternBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
            NativeMethodInfoPtr_Repeat_Public_PatternBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
            NativeMethodInfoPtr_Lyrics_Public_PatternBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
            NativeMethodInfoPtr_Marker_Public_PatternBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
            NativeMethodInfoPtr_ProgramChange_Public_PatternBuilder_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
            NativeMethodInfoPtr_ProgramChange_Public_PatternBuilder_GeneralMidiProgram_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
            NativeMethodInfoPtr_ProgramChange_Public_PatternBuilder_GeneralMidi2Program_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
            NativeMethodInfoPtr_SetRootNote_Public_PatternBuilder_Note_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
            NativeMethodInfoPtr_SetVelocity_Public_PatternBuilder_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
            NativeMethodInfoPtr_SetNoteLength_Public_PatternBuilder_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
            NativeMethodInfoPtr_SetStep_Public_PatternBuilder_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
            NativeMethodInfoPtr_SetOctave_Public_PatternBuilder_Octave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
            NativeMethodInfoPtr_Build_Public_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
            NativeMethodInfoPtr_ReplayPattern_Public_PatternBuilder_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
            NativeMethodInfoPtr_AddAction_Private_PatternBuilder_IPatternAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
            NativeMethodInfoPtr_GetAnchorCounter_Private_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
            NativeMethodInfoPtr_UpdateAnchorsCounters_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
            NativeMethodInfoPtr_RepeatActions_Private_PatternBuilder_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
            NativeMethodInfoPtr__Chord_b__61_0_Private_Note_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666550);
            // These two are resolved by name and signature: their tokens are not known.
            NativeMethodInfoPtr_BuildInSequence_Public_Static_Pattern_IEnumerable_1_Pattern_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildInSequence", "Melanchall.DryWetMidi.Composing.Pattern", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Composing.Pattern>");
            NativeMethodInfoPtr_BuildInParallel_Public_Static_Pattern_IEnumerable_1_Pattern_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildInParallel", "Melanchall.DryWetMidi.Composing.Pattern", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Composing.Pattern>");
        }

        /// <summary>
        /// SevenBitNumber is used by address here, so it is an unmanaged value type. The static
        /// field's bytes are copied into a local, and later changes to the native field do not
        /// affect a value that was already read. There is no setter, so this wrapper can only read
        /// the default.
        /// </summary>
        public static unsafe Melanchall.DryWetMidi.Common.SevenBitNumber DefaultVelocity
        {
            get
            {
                Melanchall.DryWetMidi.Common.SevenBitNumber result;
                // The runtime copies the field's bytes to the address of result. This works
                // because the managed SevenBitNumber has the same layout as the native one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultVelocity, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// This is a static reference field. The getter reads the stored object pointer and wraps
        /// it, returning null for zero. The setter stores the pointer of value, or zero for null.
        /// Because the field is static, a change applies to the native class as a whole, not to one
        /// builder.
        /// </summary>
        public static unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan DefaultNoteLength
        {
            get
            {
                var ptr = IntPtr.Zero;
                // The runtime writes the object pointer into ptr, and ptr starts at zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultNoteLength, (void*)(&ptr));
                var intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.ITimeSpan(intPtr);
            }
            set
            {
                // The value is converted to its native pointer. A null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultNoteLength, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as DefaultNoteLength, for the static default step.
        /// </summary>
        public static unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan DefaultStep
        {
            get
            {
                var ptr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultStep, (void*)(&ptr));
                var intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.ITimeSpan(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultStep, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as DefaultNoteLength, for the static default octave. The result is
        /// wrapped as an Octave object.
        /// </summary>
        public static unsafe Melanchall.DryWetMidi.MusicTheory.Octave DefaultOctave
        {
            get
            {
                var ptr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultOctave, (void*)(&ptr));
                var intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.MusicTheory.Octave(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultOctave, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as DefaultNoteLength, for the static default root note.
        /// </summary>
        public static unsafe Melanchall.DryWetMidi.MusicTheory.Note DefaultRootNote
        {
            get
            {
                var ptr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRootNote, (void*)(&ptr));
                var intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.MusicTheory.Note(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultRootNote, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the instance field straight from native memory: the object's address plus the
        /// field's offset gives the slot that holds the list pointer. Each read wraps that pointer
        /// in a new managed List, so two reads give two wrappers over the same native list, and
        /// changes through either one reach the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Melanchall.DryWetMidi.Composing.IPatternAction> _actions
        {
            get
            {
                var __this = this;
                // The offset is fetched from the runtime on each access. It is not cached in this
                // wrapper.
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Melanchall.DryWetMidi.Composing.IPatternAction>(ptr2);
            }
            set
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions));
                // Reference stores go through the runtime's write barrier, so the native garbage
                // collector is told about the new reference stored inside this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary from anchor objects to int counts, read and written with the same
        /// offset-based access as _actions. The keys are native objects, passed and stored as
        /// pointers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, int> _anchorCounters
        {
            get
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorCounters));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, int>(ptr2);
            }
            set
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorCounters));
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field read and written in place at its offset. No write barrier is used because
        /// the field holds no reference.
        /// </summary>
        public unsafe int _globalAnchorsCounter
        {
            get
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalAnchorsCounter));
                // Reads four bytes at the field's offset as an int.
                return *(int*)(void*)ptr;
            }
            set
            {
                var __this = this;
                *(int*)(void*)new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalAnchorsCounter)) = value;
            }
        }

        /// <summary>
        /// The SevenBitNumber is stored inline in the object, so the getter and setter copy the
        /// struct out of and into native memory.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber _Velocity_k__BackingField
        {
            get
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Velocity_k__BackingField));
                return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)(void*)ptr;
            }
            set
            {
                var __this = this;
                *(Melanchall.DryWetMidi.Common.SevenBitNumber*)(void*)new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Velocity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The backing field of NoteLength. Writing here skips the native set_NoteLength method, so
        /// whatever that method does besides storing the value does not happen.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan _NoteLength_k__BackingField
        {
            get
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteLength_k__BackingField));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.ITimeSpan(ptr2);
            }
            set
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteLength_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The backing field of Step, with the same direct access and the same bypass of the native
        /// setter as the NoteLength field.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan _Step_k__BackingField
        {
            get
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Step_k__BackingField));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.ITimeSpan(ptr2);
            }
            set
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Step_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The backing field of Octave. A zero pointer reads as null, and storing null writes zero.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Octave _Octave_k__BackingField
        {
            get
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Octave_k__BackingField));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.MusicTheory.Octave(ptr2);
            }
            set
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Octave_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The backing field of RootNote, accessed directly at its offset, with the write barrier
        /// on store.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Note _RootNote_k__BackingField
        {
            get
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootNote_k__BackingField));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.MusicTheory.Note(ptr2);
            }
            set
            {
                var __this = this;
                var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootNote_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading the backing field. A value-type result comes
        /// back as a boxed native object, so it is unboxed and the SevenBitNumber is copied out of
        /// the box.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber Velocity
        {
            get
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                void** ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns a pointer to the value inside the box, and the
                // dereference copies it out.
                return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The getter and setter both go through the native accessor methods, so any native logic
        /// in them runs, unlike writes to _NoteLength_k__BackingField. The native setter is
        /// private, but its handle still lets it be invoked from here.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan NoteLength
        {
            get
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                void** ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoteLength_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.ITimeSpan(intPtr2);
            }
            set
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                // The setter passes one argument: the pointer of value, or zero when value is
                // null.
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NoteLength_Private_Void_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works like NoteLength: the native get_Step and private set_Step methods are invoked
        /// through their handles.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan Step
        {
            get
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                void** ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Step_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.ITimeSpan(intPtr2);
            }
            set
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Step_Private_Void_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works like NoteLength, for the current octave. A null native result is returned as null.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Octave Octave
        {
            get
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                void** ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Octave_Public_Octave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.MusicTheory.Octave(intPtr2);
            }
            set
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Octave_Private_Void_Octave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works like NoteLength, for the current root note. Each get gives a new wrapper of the
        /// native Note.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Note RootNote
        {
            get
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                void** ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootNote_Public_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.MusicTheory.Note(intPtr2);
            }
            set
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootNote_Private_Void_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Each builder call packs its arguments, invokes the native overload on this object and
        /// wraps the returned builder pointer; a zero result gives null. The wrapper is always new,
        /// so it is never the same managed reference as this, even when native code returns this
        /// builder. Compare Pointer values, not references.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Note(Melanchall.DryWetMidi.MusicTheory.Interval interval)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interval);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result pointer is copied into a local before the null check.
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// A two-slot array holds the interval in slot 0 and the length in slot 1, in native
        /// parameter order. The handle chosen has to be the Interval_ITimeSpan overload, because
        /// the runtime reads exactly as many slots as that method has parameters.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Note(Melanchall.DryWetMidi.MusicTheory.Interval interval, Melanchall.DryWetMidi.Interaction.ITimeSpan length)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interval);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(length);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Note_Public_PatternBuilder_Interval_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Same call shape as the interval form, but a concrete Note is passed in slot 0 and the
        /// Note overload handle is used.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Note(Melanchall.DryWetMidi.MusicTheory.Note note)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(note);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Slot 0 holds the note and slot 1 the length. A null length is sent as a zero pointer,
        /// and the native method decides what that means.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Note(Melanchall.DryWetMidi.MusicTheory.Note note, Melanchall.DryWetMidi.Interaction.ITimeSpan length)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(note);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(length);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Note_Public_PatternBuilder_Note_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// The Chord overloads differ only in which of chord, octave and length they pass, and
        /// therefore in array size and handle. For example, the chord-only form fills one slot and
        /// uses the Chord handle, while the chord, octave and length form fills slots 0 to 2 and
        /// uses the Chord_Octave_ITimeSpan handle.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Melanchall.DryWetMidi.MusicTheory.Chord chord)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Slot 0 holds the chord and slot 1 the octave, matching the Chord_Octave handle.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Melanchall.DryWetMidi.MusicTheory.Chord chord, Melanchall.DryWetMidi.MusicTheory.Octave octave)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(octave);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Slot 1 holds a length instead of an octave. The Chord_ITimeSpan handle is what makes
        /// native code read slot 1 as a time span.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Melanchall.DryWetMidi.MusicTheory.Chord chord, Melanchall.DryWetMidi.Interaction.ITimeSpan length)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(length);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// A three-slot array: chord, then octave, then length. A different order would hand native
        /// code a pointer of the wrong type.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Melanchall.DryWetMidi.MusicTheory.Chord chord, Melanchall.DryWetMidi.MusicTheory.Octave octave, Melanchall.DryWetMidi.Interaction.ITimeSpan length)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(octave);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(length);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_Chord_Octave_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Takes a native IEnumerable of intervals. The argument must already be an Il2CppSystem
        /// collection, because only its native pointer is passed. Slot 1 carries the root note.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Interval> intervals, Melanchall.DryWetMidi.MusicTheory.Note rootNote)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(intervals);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rootNote);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Same as the two-argument form, with the length added in slot 2 and the
        /// IEnumerable_1_Interval_Note_ITimeSpan handle used.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Interval> interval, Melanchall.DryWetMidi.MusicTheory.Note rootNote, Melanchall.DryWetMidi.Interaction.ITimeSpan length)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interval);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rootNote);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(length);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Interval_Note_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Takes a native sequence of note names as its only argument. The collection is passed by
        /// pointer and is not copied here.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.NoteName> noteNames)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(noteNames);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Note names in slot 0 and the length in slot 1, using the NoteName_ITimeSpan overload
        /// handle.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.NoteName> noteNames, Melanchall.DryWetMidi.Interaction.ITimeSpan length)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(noteNames);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(length);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_NoteName_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Takes a native sequence of concrete notes. A null sequence is sent as a zero pointer.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note> notes)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(notes);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Notes in slot 0 and the length in slot 1.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Chord(Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note> notes, Melanchall.DryWetMidi.Interaction.ITimeSpan length)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(notes);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(length);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chord_Public_PatternBuilder_IEnumerable_1_Note_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Passes a native Pattern pointer to the native method of the same name. The returned
        /// builder is wrapped as usual.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Pattern(Pattern pattern)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pattern);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Public_PatternBuilder_Pattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// The anchor can be any native object. It is passed as a pointer, and the same native
        /// object is then given to the MoveTo anchor calls that take an object.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Anchor(Il2CppSystem.Object anchor)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(anchor);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Anchor_Public_PatternBuilder_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Parameterless form: the argument array is a null pointer and the parameterless handle is
        /// used.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Anchor()
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Anchor_Public_PatternBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Passes the anchor object in slot 0, using the overload that takes an object.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder MoveToFirstAnchor(Il2CppSystem.Object anchor)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(anchor);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToFirstAnchor_Public_PatternBuilder_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Parameterless form of MoveToFirstAnchor, using its own handle.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder MoveToFirstAnchor()
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToFirstAnchor_Public_PatternBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Passes the anchor object in slot 0, using the MoveToLastAnchor overload that takes an
        /// object.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder MoveToLastAnchor(Il2CppSystem.Object anchor)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(anchor);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToLastAnchor_Public_PatternBuilder_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Parameterless form of MoveToLastAnchor.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder MoveToLastAnchor()
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToLastAnchor_Public_PatternBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// The step is a native ITimeSpan passed in slot 0. A null step is sent as a zero pointer.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder StepForward(Melanchall.DryWetMidi.Interaction.ITimeSpan step)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepForward_Public_PatternBuilder_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Parameterless form: no argument array, and the parameterless StepForward handle.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder StepForward()
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepForward_Public_PatternBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Takes an explicit step in slot 0, using the StepBack overload that takes an ITimeSpan.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder StepBack(Melanchall.DryWetMidi.Interaction.ITimeSpan step)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepBack_Public_PatternBuilder_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Parameterless form of StepBack.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder StepBack()
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepBack_Public_PatternBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// The target time is passed as a native ITimeSpan pointer.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder MoveToTime(Melanchall.DryWetMidi.Interaction.ITimeSpan time)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(time);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToTime_Public_PatternBuilder_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Takes no arguments. The native method works only from this builder's own state.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder MoveToPreviousTime()
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPreviousTime_Public_PatternBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Invokes the parameterless Repeat overload, not the overloads that take one or two ints.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Repeat()
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Repeat_Public_PatternBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// The managed string is first converted to a new native string, and slot 0 holds that
        /// native pointer, not a managed reference.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Lyrics(string text)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lyrics_Public_PatternBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Converts the managed string to a native string in the same way Lyrics does.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder Marker(string marker)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(marker);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marker_Public_PatternBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Calls the public native SetRootNote method, which returns the builder, unlike the
        /// private set_RootNote accessor used by the RootNote setter.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder SetRootNote(Melanchall.DryWetMidi.MusicTheory.Note rootNote)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rootNote);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRootNote_Public_PatternBuilder_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Calls the native SetNoteLength method, which returns a builder so the call can be
        /// chained.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder SetNoteLength(Melanchall.DryWetMidi.Interaction.ITimeSpan length)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(length);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNoteLength_Public_PatternBuilder_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Calls the native SetStep method with the step in slot 0.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder SetStep(Melanchall.DryWetMidi.Interaction.ITimeSpan step)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStep_Public_PatternBuilder_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Calls the native SetOctave method with the octave in slot 0.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder SetOctave(Melanchall.DryWetMidi.MusicTheory.Octave octave)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(octave);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOctave_Public_PatternBuilder_Octave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Returns the native result wrapped as a Pattern instead of a builder. A zero pointer
        /// gives null.
        /// </summary>
        public unsafe Pattern Build()
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_Pattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Pattern(intPtr3);
        }

        /// <summary>
        /// Static native call, so the instance pointer is zero. The patterns go in as one native
        /// collection pointer; a zero result becomes null.
        /// </summary>
        public static unsafe Pattern BuildInSequence(Il2CppSystem.Collections.Generic.IEnumerable<Pattern> patterns)
        {
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(patterns);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildInSequence_Public_Static_Pattern_IEnumerable_1_Pattern_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Pattern(intPtr2);
        }

        /// <summary>
        /// Same static call shape as BuildInSequence: there is no instance, the patterns go in slot
        /// 0, and the BuildInParallel handle is used.
        /// </summary>
        public static unsafe Pattern BuildInParallel(Il2CppSystem.Collections.Generic.IEnumerable<Pattern> patterns)
        {
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(patterns);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildInParallel_Public_Static_Pattern_IEnumerable_1_Pattern_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Pattern(intPtr2);
        }

        /// <summary>
        /// The pattern is passed by pointer to the native ReplayPattern method, and the result is
        /// wrapped as a new builder.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder ReplayPattern(Pattern pattern)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pattern);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplayPattern_Public_PatternBuilder_Pattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// Invokes a method that is private in the native class. This public wrapper lets managed
        /// code call it directly.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.Composing.PatternBuilder AddAction(Melanchall.DryWetMidi.Composing.IPatternAction patternAction)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(patternAction);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAction_Private_PatternBuilder_IPatternAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder(intPtr3);
        }

        /// <summary>
        /// The int result comes back as a boxed native object. Unboxing gives a pointer to the int,
        /// which is then read.
        /// </summary>
        public unsafe int GetAnchorCounter(Il2CppSystem.Object anchor)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(anchor);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnchorCounter_Private_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The method returns nothing, so after the call only the native exception check remains.
        /// </summary>
        public unsafe void UpdateAnchorsCounters(Il2CppSystem.Object anchor)
        {
            var __this = this;
            var intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(anchor);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnchorsCounters_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
