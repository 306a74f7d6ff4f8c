/*
 * Exposes a native IL2CPP Chord object to managed code through a thin proxy. The static
 * constructor resolves the native class, its fields and its methods once. Every wrapper member
 * then marshals its arguments to raw pointers, calls il2cpp_runtime_invoke on the cached method
 * pointer, rethrows any native exception and converts the returned pointer back to a managed
 * value. Reference results become new wrapper objects or null, value-type results are unboxed, and
 * strings are converted. Instance fields are read and written in place at their native offsets,
 * with reference stores going through a GC write barrier, and three nested proxies cover native
 * helper classes of Chord in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Melanchall.DryWetMidi.MusicTheory
{
    public sealed partial class Chord : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static IntervalsByQuality table. The static constructor
        /// fills it, and the IntervalsByQuality property uses it to read or replace the shared
        /// value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IntervalsByQuality;

        /// <summary>
        /// Native field handle for the storage behind NotesNames. The _NotesNames_k__BackingField
        /// property adds this field's offset to the object address to reach the stored collection
        /// pointer directly, without calling the native getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__NotesNames_k__BackingField;

        /// <summary>
        /// The method handles below are resolved by token in the static constructor before any
        /// member runs. Each wrapper passes its handle to il2cpp_runtime_invoke, so the wrapper's
        /// argument layout must match the native signature spelled out in the field name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_NoteName_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NoteName_Il2CppStructArray_1_NoteName_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NoteName_IEnumerable_1_Interval_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NoteName_Il2CppReferenceArray_1_Interval_0;

        private static readonly nint NativeMethodInfoPtr_get_NotesNames_Public_ICollection_1_NoteName_0;

        private static readonly nint NativeMethodInfoPtr_get_RootNoteName_Public_NoteName_0;

        private static readonly nint NativeMethodInfoPtr_GetInversions_Public_IEnumerable_1_Chord_0;

        /// <summary>
        /// Resolved in the static constructor like the others. The name carries the native
        /// signature: static, a string in, a Chord by reference out, and a bool returned.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Chord_0;

        private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Chord_String_0;

        private static readonly nint NativeMethodInfoPtr_GetByTriad_Public_Static_Chord_NoteName_ChordQuality_Il2CppReferenceArray_1_Interval_0;

        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Chord_Chord_0;

        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Chord_Chord_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Builds a chord from a collection of note names in two stages. The chained constructor
        /// allocates an uninitialized native Chord with il2cpp_object_new and binds this wrapper to
        /// it. The body then runs the native constructor on that object so its fields get set.
        /// </summary>
        public unsafe Chord(ICollection<NoteName> notesNames) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chord>.NativeClassPtr))
        {
            // The single argument is passed as the address of this pointer value, which forms the
            // one-element argument array il2cpp_runtime_invoke expects.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(notesNames);

            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_NoteName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            // Any exception raised inside the native constructor is rethrown here as a managed
            // exception, so a failing construction reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native getter on every access, so each read returns a fresh wrapper around
        /// whatever collection pointer the native object returns at that moment.
        /// </summary>
        public unsafe ICollection<NoteName> NotesNames
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotesNames_Public_ICollection_1_NoteName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped as a collection proxy over the native collection.
                return result == IntPtr.Zero ? null : new ICollection<NoteName>(result);
            }
        }

        /// <summary>
        /// Returns the chord's root note by calling the native getter; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe NoteName RootNoteName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootNoteName_Public_NoteName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // NoteName is a value type, so the native call hands back a boxed object.
                // il2cpp_object_unbox gives the address of the value inside the box, which is
                // dereferenced and copied out as the result.
                return *(NoteName*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native sequence of inversions, wrapped as an IEnumerable&lt;Chord&gt;.
        /// </summary>
        public unsafe IEnumerable<Chord> GetInversions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInversions_Public_IEnumerable_1_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null rather than an empty sequence, so callers need to
            // check before enumerating.
            return result == IntPtr.Zero ? null : new IEnumerable<Chord>(result);
        }

        /// <summary>
        /// This is a static call, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero.
        /// Any exception the native parser raises is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        public static unsafe Chord Parse(string input)
        {
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Chord_String_0, IntPtr.Zero, (void**)&intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pointer-taking constructor binds a new
            // wrapper to the returned native chord without running a native constructor.
            return result == IntPtr.Zero ? null : new Chord(result);
        }

        /// <summary>
        /// Equality is decided by the native operator rather than by comparing the managed
        /// wrappers, so two distinct wrappers can compare equal if the native code says so.
        /// </summary>
        public static unsafe bool operator ==(Chord chord1, Chord chord2)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(chord1);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(chord2);
            // Both operand pointers go into a stack array in parameter order, chord1 then chord2.
            // Swapping them would hand the operands to the native operator reversed.
            IntPtr* args = stackalloc IntPtr[] { ptr, ptr2 };
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Chord_Chord_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed and is read from the unboxed address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Mirrors operator == but invokes the separate native inequality method instead of
        /// negating the equality result.
        /// </summary>
        public static unsafe bool operator !=(Chord chord1, Chord chord2)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(chord1);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(chord2);
            IntPtr* args = stackalloc IntPtr[] { ptr, ptr2 };
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Chord_Chord_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Delegates formatting to the native override and converts the returned native string to a
        /// managed string.
        /// </summary>
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The native override decides the result. The argument is passed as its native object
        /// pointer, in a one-element argument array.
        /// </summary>
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The hash code comes from the native override, which keeps it consistent with the native
        /// Equals above. This matters when these wrappers are used as keys in hash-based
        /// collections.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Convenience overload taking params. The managed array is wrapped in an
        /// Il2CppStructArray&lt;NoteName&gt; and passed to the overload that accepts that native
        /// array type. For example, new Chord(root, a, b) passes a two-element array holding the
        /// notes above the root.
        /// </summary>
        public Chord(NoteName rootNoteName, params NoteName[] notesNamesAboveRoot) : this(rootNoteName, new Il2CppStructArray<NoteName>(notesNamesAboveRoot))
        {
        }

        /// <summary>
        /// Same pattern for intervals measured from the root. Interval is wrapped as a
        /// reference-type array, so an Il2CppReferenceArray&lt;Interval&gt; is built instead of a
        /// struct array.
        /// </summary>
        public Chord(NoteName rootNoteName, params Interval[] intervalsFromRoot) : this(rootNoteName, new Il2CppReferenceArray<Interval>(intervalsFromRoot))
        {
        }

        /// <summary>
        /// Static params overload. It wraps the intervals in an
        /// Il2CppReferenceArray&lt;Interval&gt; and forwards them, together with the root and the
        /// quality, to the GetByTriad overload that takes that array type.
        /// </summary>
        public static Chord GetByTriad(NoteName rootNoteName, ChordQuality chordQuality, params Interval[] intervalsFromRoot)
        {
            return GetByTriad(rootNoteName, chordQuality, new Il2CppReferenceArray<Interval>(intervalsFromRoot));
        }

        /// <summary>
        /// Runs once before any Chord member is used. The class pointer must be resolved first,
        /// because the class initialization, the field lookups and the method lookups all read it.
        /// </summary>
        static Chord()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored where allocation and the nested-type lookups read it.
            Il2CppClassPointerStore<Chord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "Chord");
            // Runs the native class's static initialization before anything touches its static
            // fields, so IntervalsByQuality is read from an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chord>.NativeClassPtr);
            // Fields are looked up by their native names. The backing-field name includes the
            // angle brackets exactly as stored natively.
            Chord.NativeFieldInfoPtr_IntervalsByQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord>.NativeClassPtr, "IntervalsByQuality");
            Chord.NativeFieldInfoPtr__NotesNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord>.NativeClassPtr, "<NotesNames>k__BackingField");
            // Methods are resolved by metadata token rather than by name. This distinguishes the
            // four constructors, which share one name and differ only in parameters.
            Chord.NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664019);
            Chord.NativeMethodInfoPtr__ctor_Public_Void_NoteName_Il2CppStructArray_1_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664020);
            Chord.NativeMethodInfoPtr__ctor_Public_Void_NoteName_IEnumerable_1_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664021);
            Chord.NativeMethodInfoPtr__ctor_Public_Void_NoteName_Il2CppReferenceArray_1_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664022);
            Chord.NativeMethodInfoPtr_get_NotesNames_Public_ICollection_1_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664023);
            Chord.NativeMethodInfoPtr_get_RootNoteName_Public_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664024);
            Chord.NativeMethodInfoPtr_GetInversions_Public_IEnumerable_1_Chord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664025);
            Chord.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Chord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664026);
            Chord.NativeMethodInfoPtr_Parse_Public_Static_Chord_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664027);
            Chord.NativeMethodInfoPtr_GetByTriad_Public_Static_Chord_NoteName_ChordQuality_Il2CppReferenceArray_1_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664028);
            Chord.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Chord_Chord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664029);
            Chord.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Chord_Chord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664030);
            Chord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664031);
            Chord.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664032);
            Chord.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord>.NativeClassPtr, 100664033);
        }

        /// <summary>
        /// Binds a wrapper to an existing native Chord without running any native constructor.
        /// Parse and the nested field getters use this path for every chord pointer they return.
        /// </summary>
        public Chord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native table from ChordQuality to interval arrays, shared by every chord. Reading
        /// wraps the current pointer, and assigning replaces the native static field for all users
        /// of the class.
        /// </summary>
        public static unsafe Dictionary<ChordQuality, Il2CppReferenceArray<Interval>> IntervalsByQuality
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's raw pointer into the local
                // value; zero means the field holds null.
                IL2CPP.il2cpp_field_static_get_value(Chord.NativeFieldInfoPtr_IntervalsByQuality, (void*)(&value));
                return value == IntPtr.Zero ? null : new Dictionary<ChordQuality, Il2CppReferenceArray<Interval>>(value);
            }
            set
            {
                // Stores the wrapper's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(Chord.NativeFieldInfoPtr_IntervalsByQuality, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reaches the native storage behind NotesNames directly instead of going through the
        /// native getter. Reads and writes therefore bypass whatever that getter or the
        /// constructors do with the value.
        /// </summary>
        public unsafe ICollection<NoteName> _NotesNames_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field's offset. For an object
                // at address A and an offset of 16, the stored collection pointer is read from A +
                // 16.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord.NativeFieldInfoPtr__NotesNames_k__BackingField);
                IntPtr gcHandle = *(IntPtr*)intPtr;
                return gcHandle == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.ICollection<NoteName>(gcHandle);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain pointer write here would bypass
                // that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chord.NativeFieldInfoPtr__NotesNames_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native helper class nested in Chord that holds a rootNoteName value and maps
        /// an Interval to a NoteName. The attribute records the native nested type name this proxy
        /// binds to.
        /// </summary>
        [ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.Chord/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_rootNoteName;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_NoteName_Interval_0;

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor, following
            /// the same two-stage pattern as the Chord constructors.
            /// </summary>
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chord.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the interval as the single argument and unboxes the NoteName that the native
            /// method returns.
            /// </summary>
            public unsafe NoteName __ctor_b__2(Interval i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_Internal_NoteName_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(NoteName*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves the nested class through Chord's class pointer, so that pointer must
            /// already be set before this runs. Native class initialization then runs before the
            /// field and method handles are fetched.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<Chord.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chord>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chord.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_rootNoteName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord.__c__DisplayClass3_0>.NativeClassPtr, "rootNoteName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord.__c__DisplayClass3_0>.NativeClassPtr, 100664035);
                NativeMethodInfoPtr___ctor_b__2_Internal_NoteName_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord.__c__DisplayClass3_0>.NativeClassPtr, 100664036);
            }

            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// NoteName is a value type stored inline in the object. The getter and setter
            /// dereference the field address directly as a NoteName, and no write barrier is
            /// needed.
            /// </summary>
            public unsafe NoteName rootNoteName
            {
                get
                {
                    return *(NoteName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord.__c__DisplayClass3_0.NativeFieldInfoPtr_rootNoteName));
                }
                set
                {
                    *(NoteName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord.__c__DisplayClass3_0.NativeFieldInfoPtr_rootNoteName)) = value;
                }
            }
        }

        /// <summary>
        /// Proxy for a native helper class nested in Chord. It has a shared instance in &lt;&gt;9,
        /// three delegate fields, and methods taking an Interval that return a bool or an int.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.Chord/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the shared instance and the three delegate fields, each exposed by
            /// a static property below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__3_0;

            private static readonly nint NativeFieldInfoPtr___9__3_1;

            private static readonly nint NativeFieldInfoPtr___9__16_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__3_0_Internal_Boolean_Interval_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__3_1_Internal_Int32_Interval_0;

            private static readonly nint NativeMethodInfoPtr__ToString_b__16_0_Internal_String_NoteName_0;

            /// <summary>
            /// Same two-stage construction as the other nested proxies: native allocation, then the
            /// native parameterless constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the interval as the single argument and unboxes the bool the native method
            /// returns.
            /// </summary>
            public unsafe bool __ctor_b__3_0(Interval i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_0_Internal_Boolean_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same call shape as __ctor_b__3_0, but the native method returns an int, which is
            /// unboxed from the result.
            /// </summary>
            public unsafe int __ctor_b__3_1(Interval i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_1_Internal_Int32_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Like the other nested proxies, this resolves its class through Chord's class
            /// pointer. It runs native class initialization before looking up fields and methods,
            /// so the static fields read by the properties below are already initialized.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<Chord.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chord>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr, "<>9__3_1");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr, "<>9__16_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr, 100664038);
                NativeMethodInfoPtr___ctor_b__3_0_Internal_Boolean_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr, 100664039);
                NativeMethodInfoPtr___ctor_b__3_1_Internal_Int32_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr, 100664040);
                NativeMethodInfoPtr__ToString_b__16_0_Internal_String_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord.__c>.NativeClassPtr, 100664041);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or replaces the shared instance stored in the native static field; a zero
            /// pointer reads as null.
            /// </summary>
            public static unsafe Chord.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Chord.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return value == IntPtr.Zero ? null : new Chord.__c(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Chord.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static slot holding a Func&lt;Interval, bool&gt;. The getter wraps whatever
            /// delegate is stored there, and the setter overwrites the slot for all native code
            /// that reads it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Interval, bool> __9__3_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Chord.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Interval, bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Chord.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read-and-replace behavior for the slot holding a Func&lt;Interval, int&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Interval, int> __9__3_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Chord.__c.NativeFieldInfoPtr___9__3_1, (void*)(&value));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Interval, int>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Chord.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read-and-replace behavior for the slot holding a Func&lt;NoteName, string&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<NoteName, string> __9__16_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(Chord.__c.NativeFieldInfoPtr___9__16_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<NoteName, string>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Chord.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native class nested in Chord that has a MoveNext method. Its fields hold a
        /// state number, a current Chord, a thread id, a second Chord reference, a queue of note
        /// names and an int counter.
        /// </summary>
        [ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.Chord/<GetInversions>d__10")]
        public sealed class _GetInversions_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for each of the six native fields. They are resolved by name in the static
            /// constructor, and each property turns one into an address by adding its offset to the
            /// object address.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__notesNames_5__2;

            private static readonly nint NativeFieldInfoPtr__i_5__3;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Invokes the native MoveNext and unboxes the bool result. Under the usual enumerator
            /// contract, a true result means the new item can be read from __2__current.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves the nested class through Chord's class pointer and initializes it, then
            /// fetches the field handles by name and the method handles by token.
            /// </summary>
            static _GetInversions_d__10()
            {
                Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chord>.NativeClassPtr, "<GetInversions>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__notesNames_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr, "<notesNames>5__2");
                NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr, "<i>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr, 100664042);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chord._GetInversions_d__10>.NativeClassPtr, 100664044);
            }

            public _GetInversions_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int fields like this one are read and written in place at object address plus
            /// offset. No write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Chord reference field. Reads wrap the stored pointer or yield null, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe Chord __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr___2__current);
                    IntPtr gcHandle = *(IntPtr*)intPtr;
                    return gcHandle == IntPtr.Zero ? null : new Chord(gcHandle);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Second Chord reference field, handled the same way as __2__current.
            /// </summary>
            public unsafe Chord __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr___4__this);
                    IntPtr gcHandle = *(IntPtr*)intPtr;
                    return gcHandle == IntPtr.Zero ? null : new Chord(gcHandle);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Queue&lt;NoteName&gt; reference field, following the same rules: wrap on read, write
            /// barrier on write.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Queue<NoteName> _notesNames_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr__notesNames_5__2);
                    IntPtr gcHandle = *(IntPtr*)intPtr;
                    return gcHandle == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<NoteName>(gcHandle);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr__notesNames_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed in place like __1__state, with no write barrier.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr__i_5__3);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Chord._GetInversions_d__10.NativeFieldInfoPtr__i_5__3);
                    *(int*)intPtr = value;
                }
            }
        }
    }
}
