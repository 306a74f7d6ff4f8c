/*
 * Wraps a native IL2CPP ChordDescriptor object so managed code can read its notes, velocity and
 * length, compare it with other descriptors, and get its text and hash. The static constructor
 * resolves the native class, its three backing fields and its methods once, and stores the handles
 * in static fields that the other members read. Backing-field properties read or write the
 * object's memory directly at the field's offset. The public getters, operators, ToString, Equals
 * and GetHashCode instead call the native method through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Reference results become wrappers around the returned pointer, or
 * null when it is zero, and value results are unboxed.
 */
namespace Melanchall.DryWetMidi.Composing
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppSystem.Collections.Generic;
    using Melanchall.DryWetMidi.Common;
    using Melanchall.DryWetMidi.Interaction;
    using Melanchall.DryWetMidi.MusicTheory;
    using Note = Melanchall.DryWetMidi.MusicTheory.Note;
    using System;

    public sealed class ChordDescriptor : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is resolved first because every field and method lookup below takes
        /// it. Running the native class initialiser here makes the native static state ready before
        /// any member is used. Fields are found by their backing-field names and methods by the
        /// tokens passed to GetIl2CppMethodByToken.
        /// </summary>
        static ChordDescriptor()
        {
            Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "ChordDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr);
            NativeFieldInfoPtr__Notes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, "<Notes>k__BackingField");
            NativeFieldInfoPtr__Velocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, "<Velocity>k__BackingField");
            NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, "<Length>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Note_SevenBitNumber_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, 100666430);
            NativeMethodInfoPtr_get_Notes_Public_IEnumerable_1_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, 100666431);
            NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, 100666432);
            NativeMethodInfoPtr_get_Length_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, 100666433);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChordDescriptor_ChordDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, 100666434);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChordDescriptor_ChordDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, 100666435);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, 100666436);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, 100666437);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordDescriptor>.NativeClassPtr, 100666438);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer rather than
        /// creating a new native ChordDescriptor.
        /// </summary>
        public ChordDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the notes field straight from native memory, bypassing the native getter; the
        /// address is the object's base pointer plus the field's offset.
        /// </summary>
        public unsafe IEnumerable<Note> _Notes_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChordDescriptor.NativeFieldInfoPtr__Notes_k__BackingField)));
                IntPtr num2 = *(IntPtr*)(void*)num;
                IEnumerable<Note> result;
                // A zero pointer means the native field holds null, so no wrapper is built around
                // it.
                if (num2 != default(IntPtr))
                {
                    result = new IEnumerable<Note>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChordDescriptor.NativeFieldInfoPtr__Notes_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the backing-field property, this runs the native getter, so any logic the native
        /// property has applies to the returned sequence.
        /// </summary>
        public unsafe IEnumerable<Note> Notes
        {
            get
            {
                // This call only checks that the wrapper holds a native pointer; its result is
                // discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChordDescriptor.NativeMethodInfoPtr_get_Notes_Public_IEnumerable_1_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Any exception raised on the native side comes back through exc and is rethrown
                // here as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                IEnumerable<Note> result;
                if (value != default(IntPtr))
                {
                    result = new IEnumerable<Note>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// SevenBitNumber is stored inline in the object, so it is read and written by copying
        /// bytes at the field offset; no write barrier is needed because no object reference is
        /// stored.
        /// </summary>
        public unsafe SevenBitNumber _Velocity_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChordDescriptor.NativeFieldInfoPtr__Velocity_k__BackingField)));
                return *(SevenBitNumber*)(void*)ptr;
            }

            set
            {
                *(SevenBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChordDescriptor.NativeFieldInfoPtr__Velocity_k__BackingField))) = value;
            }
        }

        public unsafe SevenBitNumber Velocity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChordDescriptor.NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the box is unboxed to reach its
                // payload, which is then copied out as a SevenBitNumber.
                return *(SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the length field directly at its offset in the same way as the notes field,
        /// wrapping the stored pointer as an ITimeSpan.
        /// </summary>
        public unsafe ITimeSpan _Length_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChordDescriptor.NativeFieldInfoPtr__Length_k__BackingField)));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                ITimeSpan result;
                if (intPtr != default(IntPtr))
                {
                    result = new ITimeSpan(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as well, because the length field holds an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChordDescriptor.NativeFieldInfoPtr__Length_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native length getter; a zero result becomes null instead of a wrapper around
        /// an empty pointer.
        /// </summary>
        public unsafe ITimeSpan Length
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ChordDescriptor.NativeMethodInfoPtr_get_Length_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num = value;
                ITimeSpan result;
                if (value != default(IntPtr))
                {
                    result = new ITimeSpan(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Both operands use Il2CppObjectBaseToPtr rather than the NotNull form, so a null operand
        /// reaches the native operator as a zero pointer.
        /// </summary>
        public static unsafe bool operator ==(ChordDescriptor chordDescriptor1, ChordDescriptor chordDescriptor2)
        {
            IntPtr exc;
            // The native invoke takes its arguments as an array of pointers, filled here on the
            // stack in parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(chordDescriptor1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(chordDescriptor2);
            // The operator is static, so IntPtr.Zero is passed as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChordDescriptor.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChordDescriptor_ChordDescriptor_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Inequality is its own native call rather than the negation of ==, so its result is
        /// whatever the native operator returns.
        /// </summary>
        public static unsafe bool operator !=(ChordDescriptor chordDescriptor1, ChordDescriptor chordDescriptor2)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(chordDescriptor1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(chordDescriptor2);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChordDescriptor.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChordDescriptor_ChordDescriptor_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The native method returns a native string, which is copied into a managed string before
        /// it is returned.
        /// </summary>
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChordDescriptor.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The parameter is an Il2CppSystem.Object, so the comparison is made on the native side
        /// against the native object behind obj.
        /// </summary>
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single-element pointer array carries obj as the only argument of the native
            // Equals.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChordDescriptor.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The hash comes from the native method, so it agrees with the native Equals that this
        /// class also forwards to.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChordDescriptor.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native int is unboxed and its value copied out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Handles to the native fields and methods, set only in the static constructor and read by
        /// the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Notes_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Velocity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

        /// <summary>
        /// Handle to the native constructor that takes notes, velocity and length.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Note_SevenBitNumber_ITimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Notes_Public_IEnumerable_1_Note_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_ITimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ChordDescriptor_ChordDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ChordDescriptor_ChordDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    }
}
