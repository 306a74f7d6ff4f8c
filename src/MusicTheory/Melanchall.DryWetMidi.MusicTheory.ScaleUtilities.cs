/*
 * Exposes scale helpers from a DryWetMidi assembly that runs under IL2CPP as managed extension
 * methods on Scale. Each public wrapper packs its arguments as native object pointers and invokes
 * a method handle that the static constructor resolved once. It then rethrows any native exception
 * and either wraps the returned pointer (null when it is zero) or unboxes a Boolean. The nested
 * classes wrap native objects of classes nested in ScaleUtilities. Each one resolves its own class
 * pointer and its field and method handles in its static constructor, then reads and writes fields
 * at the object address plus a field offset reported by the runtime.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.MusicTheory;

/// <summary>
/// Static, so every wrapper passes IntPtr.Zero as the instance to il2cpp_runtime_invoke. The
/// handles below are private and read-only, and they are filled before the first member access
/// runs.
/// </summary>
public static class ScaleUtilities
{
    /// <summary>
    /// Each handle identifies one native method by name, return type name and parameter type names.
    /// It is written once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDegree_Public_Static_NoteName_Scale_ScaleDegree_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStep_Public_Static_NoteName_Scale_Int32_0;

    /// <summary>
    /// GetNotes uses this handle; its native signature has a single Scale parameter, so the
    /// argument block holds one pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_Scale_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNotesNames_Public_Static_IEnumerable_1_NoteName_Scale_0;

    /// <summary>
    /// Shares its signature, (Scale, Note) returning an enumerable of Note, with the descending
    /// handle below, so the lookup tells the two apart only by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAscendingNotes_Public_Static_IEnumerable_1_Note_Scale_Note_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDescendingNotes_Public_Static_IEnumerable_1_Note_Scale_Note_0;

    /// <summary>
    /// The native method returns a Boolean, which il2cpp_runtime_invoke hands back boxed rather
    /// than as a raw value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsNoteInScale_Public_Static_Boolean_Scale_Note_0;

    /// <summary>
    /// Both GetNextNote and GetPreviousNote take (Scale, Note) and return a Note, so each handle
    /// differs from the other only in the method name passed to the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNextNote_Public_Static_Note_Scale_Note_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPreviousNote_Public_Static_Note_Scale_Note_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDegreeIsOutOfRange_Private_Static_Void_Scale_ScaleDegree_0;

    /// <summary>
    /// Resolves the class and every handle above once, before the first call. A static class
    /// cannot be a type argument, so the class pointer stays local; the methods are found by name
    /// and signature, since their tokens are not known.
    /// </summary>
    static ScaleUtilities()
    {
        // Lookup by assembly file name, namespace and class name; every method handle below is
        // resolved against this pointer, so it has to be found first.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ScaleUtilities");
        // Initializes the native class before any of its methods are resolved or invoked, so its
        // own static setup has already run by the time a wrapper calls into it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // After the method name comes the return type name, then one name per parameter in order;
        // each of these strings takes part in finding the method.
        NativeMethodInfoPtr_GetDegree_Public_Static_NoteName_Scale_ScaleDegree_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDegree", "Melanchall.DryWetMidi.MusicTheory.NoteName", "Melanchall.DryWetMidi.MusicTheory.Scale", "Melanchall.DryWetMidi.MusicTheory.ScaleDegree");
        NativeMethodInfoPtr_GetStep_Public_Static_NoteName_Scale_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetStep", "Melanchall.DryWetMidi.MusicTheory.NoteName", "Melanchall.DryWetMidi.MusicTheory.Scale", "System.Int32");
        NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_Scale_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note>", "Melanchall.DryWetMidi.MusicTheory.Scale");
        NativeMethodInfoPtr_GetNotesNames_Public_Static_IEnumerable_1_NoteName_Scale_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNotesNames", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.NoteName>", "Melanchall.DryWetMidi.MusicTheory.Scale");
        NativeMethodInfoPtr_GetAscendingNotes_Public_Static_IEnumerable_1_Note_Scale_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAscendingNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note>", "Melanchall.DryWetMidi.MusicTheory.Scale", "Melanchall.DryWetMidi.MusicTheory.Note");
        NativeMethodInfoPtr_GetDescendingNotes_Public_Static_IEnumerable_1_Note_Scale_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDescendingNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note>", "Melanchall.DryWetMidi.MusicTheory.Scale", "Melanchall.DryWetMidi.MusicTheory.Note");
        NativeMethodInfoPtr_IsNoteInScale_Public_Static_Boolean_Scale_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsNoteInScale", "System.Boolean", "Melanchall.DryWetMidi.MusicTheory.Scale", "Melanchall.DryWetMidi.MusicTheory.Note");
        NativeMethodInfoPtr_GetNextNote_Public_Static_Note_Scale_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNextNote", "Melanchall.DryWetMidi.MusicTheory.Note", "Melanchall.DryWetMidi.MusicTheory.Scale", "Melanchall.DryWetMidi.MusicTheory.Note");
        NativeMethodInfoPtr_GetPreviousNote_Public_Static_Note_Scale_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPreviousNote", "Melanchall.DryWetMidi.MusicTheory.Note", "Melanchall.DryWetMidi.MusicTheory.Scale", "Melanchall.DryWetMidi.MusicTheory.Note");
        NativeMethodInfoPtr_ThrowIfDegreeIsOutOfRange_Private_Static_Void_Scale_ScaleDegree_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ThrowIfDegreeIsOutOfRange", "System.Void", "Melanchall.DryWetMidi.MusicTheory.Scale", "Melanchall.DryWetMidi.MusicTheory.ScaleDegree");
    }

    /// <summary>
    /// Extension on Scale that returns the native result as a managed view of the native
    /// enumerable; no element is read or enumerated inside this method.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note> GetNotes(this Melanchall.DryWetMidi.MusicTheory.Scale scale)
    {
        // One stack slot per native parameter, so nothing needs freeing. A null scale goes in as a
        // zero pointer, and whatever the native method does with it comes back through the
        // exception check.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scale);
        // The instance is IntPtr.Zero because the method is static. A native exception is reported
        // through ret_object_ instead of unwinding through this frame.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_Scale_0, IntPtr.Zero, (void**)ptr, out var ret_object_);
        // Runs before the result is touched, so a native exception surfaces as a managed exception
        // rather than as a null or unrelated return value.
        Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        // A zero result maps to null instead of a wrapper around address zero; callers must
        // therefore handle a null enumerable.
        if (intPtr == (IntPtr)0)
        {
            return null;
        }
        // Wraps the pointer as the interface type. Iterating it goes through the wrapper to the
        // native object, so items are read from native memory on each step.
        return new Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note>(intPtr);
    }

    /// <summary>
    /// Follows the same steps as GetNotes, but the element type is NoteName, so iteration yields
    /// NoteName values rather than Note wrappers.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.NoteName> GetNotesNames(this Melanchall.DryWetMidi.MusicTheory.Scale scale)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scale);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotesNames_Public_Static_IEnumerable_1_NoteName_Scale_0, IntPtr.Zero, (void**)ptr, out var ret_object_);
        Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        // Same zero check as in GetNotes: a zero result gives null, never an empty sequence.
        if (intPtr == (IntPtr)0)
        {
            return null;
        }
        return new Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.NoteName>(intPtr);
    }

    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note> GetAscendingNotes(this Melanchall.DryWetMidi.MusicTheory.Scale scale, Melanchall.DryWetMidi.MusicTheory.Note rootNote)
    {
        // Two slots: index 0 holds scale and index 1 holds rootNote, which matches the (Scale,
        // Note) order used in the lookup. Swapping them would pass a Note where the native code
        // reads a Scale.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scale);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rootNote);
        // This call is static and gets two arguments. Any native exception is captured in
        // ret_object_ and raised on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAscendingNotes_Public_Static_IEnumerable_1_Note_Scale_Note_0, IntPtr.Zero, (void**)ptr, out var ret_object_);
        Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        if (intPtr == (IntPtr)0)
        {
            return null;
        }
        // Each call builds a new wrapper, so two calls return separate managed objects even if the
        // native results happen to be the same object.
        return new Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note>(intPtr);
    }

    /// <summary>
    /// Same slot layout and flow as GetAscendingNotes; only the invoked handle differs.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note> GetDescendingNotes(this Melanchall.DryWetMidi.MusicTheory.Scale scale, Melanchall.DryWetMidi.MusicTheory.Note rootNote)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scale);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rootNote);
        // The descending handle is resolved with the same parameter types as the ascending one, so
        // the argument block built above fits both.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescendingNotes_Public_Static_IEnumerable_1_Note_Scale_Note_0, IntPtr.Zero, (void**)ptr, out var ret_object_);
        Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        if (intPtr == (IntPtr)0)
        {
            return null;
        }
        return new Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note>(intPtr);
    }

    /// <summary>
    /// Answers the membership question entirely in native code; the wrapper only marshals the two
    /// pointers and the boxed result.
    /// </summary>
    public unsafe static bool IsNoteInScale(this Melanchall.DryWetMidi.MusicTheory.Scale scale, Melanchall.DryWetMidi.MusicTheory.Note note)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scale);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(note);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNoteInScale_Public_Static_Boolean_Scale_Note_0, IntPtr.Zero, (void**)ptr, out var ret_object_);
        Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        // il2cpp_object_unbox gives the address of the value inside the box, which is then read as
        // a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native result as a new Note wrapper. A zero result becomes null rather than a
    /// wrapper around address zero.
    /// </summary>
    public unsafe static Melanchall.DryWetMidi.MusicTheory.Note GetNextNote(this Melanchall.DryWetMidi.MusicTheory.Scale scale, Melanchall.DryWetMidi.MusicTheory.Note note)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scale);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(note);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextNote_Public_Static_Note_Scale_Note_0, IntPtr.Zero, (void**)ptr, out var ret_object_);
        Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        if (intPtr == (IntPtr)0)
        {
            return null;
        }
        // A fresh wrapper each call: comparing two results by managed reference does not tell
        // whether they share one native note.
        return new Melanchall.DryWetMidi.MusicTheory.Note(intPtr);
    }

    /// <summary>
    /// Mirrors GetNextNote step for step; the two methods differ only in which handle they invoke.
    /// </summary>
    public unsafe static Melanchall.DryWetMidi.MusicTheory.Note GetPreviousNote(this Melanchall.DryWetMidi.MusicTheory.Scale scale, Melanchall.DryWetMidi.MusicTheory.Note note)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scale);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(note);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousNote_Public_Static_Note_Scale_Note_0, IntPtr.Zero, (void**)ptr, out var ret_object_);
        Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        if (intPtr == (IntPtr)0)
        {
            return null;
        }
        return new Melanchall.DryWetMidi.MusicTheory.Note(intPtr);
    }

    /// <summary>
    /// Wraps a native object of the nested class named in the attribute. That object holds one
    /// Scale reference field and has a parameterless constructor.
    /// </summary>
    [ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.ScaleUtilities/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores a field handle, not an offset; each accessor asks the runtime for the offset
        /// every time it reads or writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The lookup names a Boolean return type and a single SevenBitNumber parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetNotes_b__0_Internal_Boolean_SevenBitNumber_0;

        /// <summary>
        /// Runs once, before the first use of this nested type, and stores the class pointer in
        /// Il2CppClassPointerStore so that the constructors below can allocate instances.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Found through the outer class, which is looked up again here by name.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ScaleUtilities"), "<>c__DisplayClass2_0");
            // Initializes the nested class before its field and methods are looked up, following
            // the same order as the outer static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // Fields are found by name on the class pointer; the offset is obtained later and
            // never stored here.
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "scale");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__GetNotes_b__0_Internal_Boolean_SevenBitNumber_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<GetNotes>b__0", "System.Boolean", "Melanchall.DryWetMidi.Common.SevenBitNumber");
        }

        /// <summary>
        /// Reads the reference stored at this object's address plus the field offset. A zero slot
        /// yields null, and any other value yields a fresh Scale wrapper.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Scale scale
        {
            get
            {
                // Field address = native object base + offset reported for the field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Melanchall.DryWetMidi.MusicTheory.Scale(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier instead of a plain write, so
                // the collector sees the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First allocates a native object of this class, then runs the native parameterless
        /// constructor on it; the constructor needs that instance, so allocation must come first.
        /// </summary>
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr ret_object_;
            // Null argument block because the native constructor takes no parameters.
            void** ptr = null;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_object_);
            // Rethrows anything the native constructor threw, after the object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, the way the __8__1
        /// getter further down builds its result.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native object of the nested class named in the attribute. It has int, Note, Scale,
    /// __c__DisplayClass2_0 and Interval-enumerator fields, plus native MoveNext and __m__Finally1
    /// methods. Every member here either moves a value in or out of the object or forwards a call.
    /// </summary>
    [ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.ScaleUtilities/<GetNotes>d__2")]
    public sealed class _GetNotes_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per native field; each one is paired with a property below that reads
        /// or writes at that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeFieldInfoPtr___3__scale;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__noteNumber_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        /// <summary>
        /// Resolves the nested class through the outer class and then every field and method handle
        /// by name. The properties depend on these handles being set before their first access.
        /// </summary>
        static _GetNotes_d__2()
        {
            // Found through the outer class, which is looked up again here by name.
            Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ScaleUtilities"), "<GetNotes>d__2");
            // Initializes the nested class before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, "scale");
            NativeFieldInfoPtr___3__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, "<>3__scale");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__noteNumber_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, "<noteNumber>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, "<>7__wrap2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetNotes_d__2>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
        }

        /// <summary>
        /// Runs the native MoveNext on this object and returns its Boolean. The properties read
        /// live native memory, so any field changes made by the call are visible through them
        /// afterwards.
        /// </summary>
        public unsafe bool MoveNext()
        {
            // The result is discarded; this call only converts this wrapper to its native pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret_object_;
            // The native MoveNext takes no arguments, so a null argument block is passed.
            void** ptr = null;
            
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_object_);
            Il2CppException.RaiseExceptionIfNecessary(ret_object_);
            // Unboxes the Boolean that il2cpp_runtime_invoke returned boxed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native parameterless void method of the same name on this object and
        /// rethrows any native exception.
        /// </summary>
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret_object_;
            void** ptr = null;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_object_);
            Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        }

        /// <summary>
        /// Wraps an existing native object of this class; no native constructor runs.
        /// </summary>
        public _GetNotes_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An int field, read and written in place at its offset. A plain store is enough because
        /// no object reference is involved, so no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A Note reference field: reading maps zero to null, and writing goes through the write
        /// barrier.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Note __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Melanchall.DryWetMidi.MusicTheory.Note(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another in-place int field, handled exactly like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Two Scale fields are kept apart by name. Each accessor targets its own offset, so
        /// writing one leaves the other unchanged.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Scale scale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Melanchall.DryWetMidi.MusicTheory.Scale(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate offset from scale above; the getter and setter follow the same zero check and
        /// write barrier pattern.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Scale __3__scale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scale);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Melanchall.DryWetMidi.MusicTheory.Scale(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a __c__DisplayClass2_0 object, which the getter wraps through that
        /// class's pointer constructor.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.ScaleUtilities.__c__DisplayClass2_0 __8__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Melanchall.DryWetMidi.MusicTheory.ScaleUtilities.__c__DisplayClass2_0(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An in-place int field, read and written at its offset without a barrier.
        /// </summary>
        public unsafe int _noteNumber_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteNumber_5__2);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteNumber_5__2)) = value;
            }
        }

        /// <summary>
        /// Holds an enumerator of Interval; the getter wraps a non-zero pointer as the interface
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Melanchall.DryWetMidi.MusicTheory.Interval> __7__wrap2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.IEnumerator<Melanchall.DryWetMidi.MusicTheory.Interval>(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the enumerator reference through the write barrier; a null value clears
                // the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object of the nested class named in the attribute. Its layout matches
    /// _GetNotes_d__2, except that the current value is a NoteName and it has two int fields
    /// besides the state.
    /// </summary>
    [ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.ScaleUtilities/<GetNotesNames>d__3")]
    public sealed class _GetNotesNames_d__3 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeFieldInfoPtr___3__scale;

        private static readonly IntPtr NativeFieldInfoPtr__lastNoteNumber_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeFieldInfoPtr__noteNumber_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        /// <summary>
        /// Resolves the nested class and then each of its eight fields and three methods by name.
        /// </summary>
        static _GetNotesNames_d__3()
        {
            // Found through the outer class, which is looked up again here by name.
            Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ScaleUtilities"), "<GetNotesNames>d__3");
            // Initializes the nested class before the handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, "scale");
            NativeFieldInfoPtr___3__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, "<>3__scale");
            NativeFieldInfoPtr__lastNoteNumber_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, "<lastNoteNumber>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr__noteNumber_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, "<noteNumber>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetNotesNames_d__3>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
        }

        /// <summary>
        /// Same forwarding as _GetNotes_d__2.MoveNext: no arguments, exceptions rethrown, and the
        /// Boolean result unboxed.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret_object_;
            void** ptr = null;
            
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_object_);
            Il2CppException.RaiseExceptionIfNecessary(ret_object_);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native parameterless void method of the same name on this object.
        /// </summary>
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret_object_;
            void** ptr = null;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_object_);
            Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        }

        /// <summary>
        /// Wraps an existing native object of this class; no native constructor runs.
        /// </summary>
        public _GetNotesNames_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An in-place int field; a plain store is used because no reference is written.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// NoteName is read and written at the field offset as an inline value, not through a
        /// pointer, so there is no zero check and no write barrier.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.NoteName __2__current
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return *(Melanchall.DryWetMidi.MusicTheory.NoteName*)(void*)obj;
            }
            set
            {
                *(Melanchall.DryWetMidi.MusicTheory.NoteName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A Scale reference field: zero reads as null, and writes go through the barrier.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Scale scale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Melanchall.DryWetMidi.MusicTheory.Scale(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has its own offset, separate from the scale field above.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Scale __3__scale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scale);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Melanchall.DryWetMidi.MusicTheory.Scale(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An in-place int field, independent of _noteNumber_5__4 below.
        /// </summary>
        public unsafe int _lastNoteNumber_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNoteNumber_5__2);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNoteNumber_5__2)) = value;
            }
        }

        /// <summary>
        /// Holds an enumerator of Interval, wrapped as the interface type when non-zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Melanchall.DryWetMidi.MusicTheory.Interval> __7__wrap2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.IEnumerator<Melanchall.DryWetMidi.MusicTheory.Interval>(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An in-place int field, read and written at its own offset.
        /// </summary>
        public unsafe int _noteNumber_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteNumber_5__4);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteNumber_5__4)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native object of the nested class named in the attribute. It holds one Note field,
    /// rootNote, and has a native Boolean method that takes a Note.
    /// </summary>
    [ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.ScaleUtilities/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_rootNote;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAscendingNotes_b__0_Internal_Boolean_Note_0;

        /// <summary>
        /// Resolves the nested class through the outer class, then its field, constructor and
        /// method handles.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            // Found through the outer class, which is looked up again here by name.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ScaleUtilities"), "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_rootNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "rootNote");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__GetAscendingNotes_b__0_Internal_Boolean_Note_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<GetAscendingNotes>b__0", "System.Boolean", "Melanchall.DryWetMidi.MusicTheory.Note");
        }

        /// <summary>
        /// A Note reference field; the getter maps zero to null and the setter uses the write
        /// barrier.
        /// </summary>
        public unsafe Melanchall.DryWetMidi.MusicTheory.Note rootNote
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNote);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Melanchall.DryWetMidi.MusicTheory.Note(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of this class, then runs its native parameterless constructor
        /// on it.
        /// </summary>
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr ret_object_;
            void** ptr = null;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_object_);
            Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        }

        /// <summary>
        /// Invokes the native instance method on this object with n as its only argument and
        /// returns the unboxed Boolean. A null n is passed as a zero pointer.
        /// </summary>
        public unsafe bool _GetAscendingNotes_b__0(Melanchall.DryWetMidi.MusicTheory.Note n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret_object_;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAscendingNotes_b__0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_object_);
            Il2CppException.RaiseExceptionIfNecessary(ret_object_);
            // The native Boolean comes back boxed and is read through the address returned by
            // il2cpp_object_unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout as __c__DisplayClass4_0, a single Note field named rootNote, but it belongs to a
    /// different nested class with its own handles.
    /// </summary>
    [ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.ScaleUtilities/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_rootNote;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDescendingNotes_b__0_Internal_Boolean_Note_0;

        /// <summary>
        /// Resolves the nested class and its handles independently of __c__DisplayClass4_0, even
        /// though the field name and types are the same.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            // Found through the outer class, which is looked up again here by name.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ScaleUtilities"), "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_rootNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "rootNote");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__GetDescendingNotes_b__0_Internal_Boolean_Note_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "<GetDescendingNotes>b__0", "System.Boolean", "Melanchall.DryWetMidi.MusicTheory.Note");
        }

        public unsafe Melanchall.DryWetMidi.MusicTheory.Note rootNote
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNote);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return new Melanchall.DryWetMidi.MusicTheory.Note(intPtr2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object, then runs its native parameterless constructor; any exception
        /// from that constructor is rethrown.
        /// </summary>
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr ret_object_;
            void** ptr = null;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_object_);
            Il2CppException.RaiseExceptionIfNecessary(ret_object_);
        }

        /// <summary>
        /// Forwards n as the single argument to the native method on this object and returns the
        /// unboxed Boolean.
        /// </summary>
        public unsafe bool _GetDescendingNotes_b__0(Melanchall.DryWetMidi.MusicTheory.Note n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret_object_;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDescendingNotes_b__0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret_object_);
            Il2CppException.RaiseExceptionIfNecessary(ret_object_);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object of this class; no native constructor runs.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
