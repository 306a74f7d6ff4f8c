/*
 * Exposes a chord progression held in the IL2CPP runtime as a managed object, passing every call
 * through to native code. The static constructor looks up the native class, one field and each
 * native method. Each wrapper then packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke and rethrows any native exception through RaiseExceptionIfNecessary. It
 * converts the result back: a zero pointer becomes null, a reference becomes a new wrapper around
 * the pointer, and a boxed value is unboxed. The nested class mirrors a native nested type in the
 * same way, with two reference fields.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.MusicTheory
{
    // Melanchall.DryWetMidi.MusicTheory.ChordProgression
    public sealed partial class ChordProgression : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the Chords backing field; the field accessors near the end of
        /// the class turn it into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Chords_k__BackingField;

        /// <summary>
        /// Method handles like this one are filled in once by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Chord_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Chord_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Chords_Public_IEnumerable_1_Chord_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_Scale_byref_ChordProgression_0;

        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_ChordProgression_String_Scale_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParsing_Private_Static_Parsing_1_ChordProgression_String_Scale_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChordProgression_ChordProgression_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChordProgression_ChordProgression_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        public unsafe IEnumerable<Chord> Chords
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; the native
                // instance pointer is the call target.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chords_Public_IEnumerable_1_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero pointer becomes null; otherwise the wrapper shares the same native object
                // and does not copy it.
                return (ptr == IntPtr.Zero) ? null : new IEnumerable<Chord>(intPtr);
            }
        }

        /// <summary>
        /// Construction takes two steps: the chained call allocates a bare native object and wraps
        /// it, then the body runs the native constructor on it. The native constructor needs an
        /// object that already exists, so the order cannot change.
        /// </summary>
        public unsafe ChordProgression(IEnumerable<Chord> chords)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One argument slot holds the native pointer of the chords sequence, in the order the
            // native signature expects.
            void** obj = stackalloc void*[1]
            {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(chords)
            };
            // Any native exception thrown by the constructor is rethrown on the next line, so a
            // failed construction never returns normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parses text into a progression in the context of a scale. The native method does the
        /// parsing, and a native failure surfaces as an exception.
        /// </summary>
        public static unsafe ChordProgression Parse(string input, Scale scale)
        {
            IntPtr exc = default(IntPtr);
            // The managed string is first turned into a native string, because native code cannot
            // read a managed string.
            void** obj = stackalloc void*[2]
            {
            (void*)IL2CPP.ManagedStringToIl2Cpp(input),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(scale)
            };
            // The method is static, so the instance argument is IntPtr.Zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_ChordProgression_String_Scale_0, IntPtr.Zero, obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero result yields null rather than a wrapper around a zero pointer.
            return (ptr == IntPtr.Zero) ? null : new ChordProgression(intPtr);
        }

        /// <summary>
        /// Returns the native parsing object for the input and scale, wrapped as
        /// Parsing&lt;ChordProgression&gt;, or null when the native call returns a zero pointer.
        /// </summary>
        public static unsafe Parsing<ChordProgression> GetParsing(string input, Scale scale)
        {
            IntPtr exc = default(IntPtr);
            void** obj = stackalloc void*[2]
            {
            (void*)IL2CPP.ManagedStringToIl2Cpp(input),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(scale)
            };
            // The handle's name marks the native method private, but this wrapper calls it by
            // handle, so it works from outside the class.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParsing_Private_Static_Parsing_1_ChordProgression_String_Scale_0, IntPtr.Zero, obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (ptr == IntPtr.Zero) ? null : new Parsing<ChordProgression>(intPtr);
        }

        /// <summary>
        /// Equality is decided entirely by the native operator; this wrapper adds no reference or
        /// null checks of its own.
        /// </summary>
        public static unsafe bool operator ==(ChordProgression chordProgression1, ChordProgression chordProgression2)
        {
            IntPtr exc = default(IntPtr);
            void** obj = stackalloc void*[2]
            {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(chordProgression1),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(chordProgression2)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChordProgression_ChordProgression_0, IntPtr.Zero, obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value results boxed, so the bool is read by unboxing
            // the result and dereferencing the pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Mirrors the equality operator but calls the native inequality operator, so the two
        /// results come from separate native methods.
        /// </summary>
        public static unsafe bool operator !=(ChordProgression chordProgression1, ChordProgression chordProgression2)
        {
            IntPtr exc = default(IntPtr);
            void** obj = stackalloc void*[2]
            {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(chordProgression1),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(chordProgression2)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChordProgression_ChordProgression_0, IntPtr.Zero, obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public override unsafe string ToString()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// The argument is handed to native Equals as a native object pointer, so the comparison
        /// follows the native rules.
        /// </summary>
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** obj2 = stackalloc void*[1]
            {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed the same way as in the operators.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public override unsafe int GetHashCode()
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The hash comes back boxed as well and is read as a 32-bit int, so it stays the same
            // as the native one.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Copies the managed array into a native reference array, then chains to the constructor
        /// overload that accepts that array. With no arguments the native array is empty.
        /// </summary>
        public ChordProgression(params Chord[] chords)
            : this(new Il2CppReferenceArray<Chord>(chords))
        {
        }

        /// <summary>
        /// Runs once before this class is first used, so every handle is set before any wrapper
        /// reads it.
        /// </summary>
        static ChordProgression()
        {
            // The class is looked up by assembly file, namespace and type name.
            Il2CppClassPointerStore<ChordProgression>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ChordProgression");
            // Runs the native class's own static initialization before any field or method of it
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr);
            // The field is looked up by name, but each method below is looked up by metadata
            // token.
            NativeFieldInfoPtr__Chords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, "<Chords>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Chord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Chord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_get_Chords_Public_IEnumerable_1_Chord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_Scale_byref_ChordProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_Parse_Public_Static_ChordProgression_String_Scale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_GetParsing_Private_Static_Parsing_1_ChordProgression_String_Scale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChordProgression_ChordProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChordProgression_ChordProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, 100664013);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running a native constructor.
        /// Every path that turns a returned pointer into a ChordProgression goes through this
        /// constructor.
        /// </summary>
        public ChordProgression(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly in native memory, without calling any native
        /// method.
        /// </summary>
        public unsafe IEnumerable<Chord> _Chords_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address = object pointer + field offset. The stored pointer is read from
                // that address, and zero maps to null.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chords_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : new IEnumerable<Chord>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the native collector sees the
                // new reference; a plain memory write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chords_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native nested type that the attribute ties to its native name. It holds a
        /// progression and a parsing result, and its field handles and method handles are set by
        /// its own static constructor.
        /// </summary>
        [ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.ChordProgression/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_chordProgression;

            private static readonly IntPtr NativeFieldInfoPtr_result;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetParsing_b__0_Internal_ParsingResult_String_byref_ChordProgression_0;

            /// <summary>
            /// Same direct read and write-barrier pattern as the outer backing field, applied to
            /// the nested chordProgression field.
            /// </summary>
            public unsafe ChordProgression chordProgression
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chordProgression));
                    return (intPtr == IntPtr.Zero) ? null : new ChordProgression(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chordProgression)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the nested result field the same way, wrapping a non-zero pointer
            /// as a ParsingResult.
            /// </summary>
            public unsafe ParsingResult result
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                    return (intPtr == IntPtr.Zero) ? null : new ParsingResult(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native nested object, then runs its parameterless native constructor,
            /// in the same two-step order as the outer constructor.
            /// </summary>
            public unsafe __c__DisplayClass7_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass7_0()
            {
                // The nested type is found relative to the outer class pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_chordProgression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "chordProgression");
                NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "result");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664014);
                NativeMethodInfoPtr__GetParsing_b__0_Internal_ParsingResult_String_byref_ChordProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664015);
            }

            /// <summary>
            /// Wraps an existing native nested object without running its native constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
