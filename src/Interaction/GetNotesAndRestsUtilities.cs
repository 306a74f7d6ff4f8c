/*
 * Gives managed code a way to read native static state and run native per-note helpers of the
 * DryWetMidi Interaction class GetNotesAndRestsUtilities through the IL2CPP runtime. Static fields
 * go through il2cpp_field_static_get_value and il2cpp_field_static_set_value with a field handle.
 * Instance fields are reached by adding a field offset to the object pointer. Methods run through
 * il2cpp_runtime_invoke with a method handle, an argument array and an out exception pointer that
 * is rethrown on the managed side. Object results are wrapped in a new managed wrapper, with zero
 * turned into null, while value results arrive boxed and are unboxed and copied. C# runs the
 * static constructor before NoSeparationNoteDescriptor is first touched, and that is what gives
 * the property a valid field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Melanchall.DryWetMidi.Common;
namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// Static holder with no instances. Every access goes either through its own static handles or
    /// through the nested wrapper types below, which each keep their own handles.
    /// </summary>
    public static class GetNotesAndRestsUtilities
    {
        /// <summary>
        /// Filled in once by the static constructor from the field name. Both accessors of
        /// NoSeparationNoteDescriptor then pass it to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NoSeparationNoteDescriptor;
        /// <summary>
        /// Method handles, one per native overload. Each name spells out the return type and
        /// parameter list of the overload it stands for, so a call made with one of them must
        /// marshal exactly those parameters in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNotesAndRests_Public_Static_IEnumerable_1_ILengthedObject_IEnumerable_1_Note_RestSeparationPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNotesAndRests_Public_Static_IEnumerable_1_ILengthedObject_TrackChunk_RestSeparationPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNotesAndRests_Public_Static_IEnumerable_1_ILengthedObject_IEnumerable_1_TrackChunk_RestSeparationPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNotesAndRests_Public_Static_IEnumerable_1_ILengthedObject_MidiFile_RestSeparationPolicy_0;
        /// <summary>
        /// Handle for the private generic variant whose name lists notes, a Func from Note to
        /// TDescriptor and two Boolean flags. The store class at the end of this type offers one
        /// Pointer slot per TDescriptor for concrete handles of such a method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNotesAndRests_Private_Static_IEnumerable_1_ILengthedObject_IEnumerable_1_Note_Func_2_Note_TDescriptor_Boolean_Boolean_0;

        /// <summary>
        /// Resolves the native class and the static field that the property below reads and writes.
        /// </summary>
        static GetNotesAndRestsUtilities()
        {
            // Looks the native class up by assembly file name, namespace and class name. All three
            // strings must match the native metadata exactly for the lookup to find the class.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "GetNotesAndRestsUtilities");
            // Runs the native class initializer before the field handle is taken. The first read
            // of NoSeparationNoteDescriptor therefore sees the value that native static
            // initialization stored, not an unset slot.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field handle is looked up by name on the class just initialised. Because the
            // handle is a static readonly field assigned here, it stays fixed for the life of the
            // process.
            NativeFieldInfoPtr_NoSeparationNoteDescriptor = IL2CPP.GetIl2CppField(classPtr, "NoSeparationNoteDescriptor");
        }

        /// <summary>
        /// Exposes the native static field as a managed object wrapper. Reads and writes go
        /// straight to native memory, so a value set here is what native code sees on its next
        /// access, and a native change shows up on the next read here.
        /// </summary>
        public unsafe static Il2CppSystem.Object NoSeparationNoteDescriptor
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer-sized field value into the local. The field holds an object
                // reference, so what is copied is the address, not the object.
                IL2CPP.il2cpp_field_static_get_value(GetNotesAndRestsUtilities.NativeFieldInfoPtr_NoSeparationNoteDescriptor, (void*)(&intPtr));
                IntPtr arg = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means the native field holds null. It maps to a managed null
                // rather than to a wrapper around address zero.
                if (arg == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper around the same native object. Two reads
                    // therefore differ by reference even when the field has not changed, so
                    // compare their Pointer values to test identity.
                    result = new Il2CppSystem.Object(arg);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper. Il2CppObjectBaseToPtr turns a
                // null wrapper into a zero pointer, which clears the field.
                IL2CPP.il2cpp_field_static_set_value(GetNotesAndRestsUtilities.NativeFieldInfoPtr_NoSeparationNoteDescriptor, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native class with one shared instance (__9), four static delegate fields
        /// and four instance methods. Each method takes a Note and returns, in order, an object, a
        /// FourBitNumber, a SevenBitNumber and a NoteId. The Func types of the delegate fields line
        /// up one to one with those four methods.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.GetNotesAndRestsUtilities/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the shared instance and the four delegate fields. Each static
            /// property below reads and writes through exactly one of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_3;
            /// <summary>
            /// Method handles for the constructor and the four per-note methods. The return type in
            /// each name matches how its wrapper decodes the result: wrapped as an object or
            /// unboxed as a struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNotesAndRests_b__1_0_Internal_Object_Note_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNotesAndRests_b__1_1_Internal_FourBitNumber_Note_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNotesAndRests_b__1_2_Internal_SevenBitNumber_Note_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNotesAndRests_b__1_3_Internal_NoteId_Note_0;
            /// <summary>
            /// Allocates a native object of this class, wraps it through the pointer constructor,
            /// and only then runs the native constructor on it. The order matters because the
            /// constructor call needs a live native object to act as its this.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNotesAndRestsUtilities.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // Runs the native constructor. Its return value is ignored; only the exception
                // pointer written to intPtr is checked.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // native constructor surfaces at this point.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one Note to the native method and wraps the object it returns. A zero
            /// result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object _GetNotesAndRests_b__1_0(global::Melanchall.DryWetMidi.Interaction.Note n)
            {
                // Checks up front that this wrapper still has a native object behind it, so the
                // call fails before any argument is marshalled. The pointer is discarded here and
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the note's native pointer, matching
                // the single Note parameter. A null note goes in as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Calls the native method on this instance with the argument array. A native
                // exception is reported through intPtr instead of being thrown directly.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities.__c.NativeMethodInfoPtr__GetNotesAndRests_b__1_0_Internal_Object_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr arg = ptr2;
                Il2CppSystem.Object result;
                // The returned pointer is tested directly; arg is the same value, used only to
                // build the wrapper.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(arg);
                }
                return result;
            }

            /// <summary>
            /// Same call shape as the object variant. Here the native result is a boxed
            /// FourBitNumber that is unboxed and copied out.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Common.FourBitNumber _GetNotesAndRests_b__1_1(global::Melanchall.DryWetMidi.Interaction.Note n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities.__c.NativeMethodInfoPtr__GetNotesAndRests_b__1_1_Internal_FourBitNumber_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the boxed value's data. Dereferencing
                // that address copies the struct, so the returned value no longer depends on the
                // native box.
                return *(FourBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same pattern, returning a SevenBitNumber.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Common.SevenBitNumber _GetNotesAndRests_b__1_2(global::Melanchall.DryWetMidi.Interaction.Note n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities.__c.NativeMethodInfoPtr__GetNotesAndRests_b__1_2_Internal_SevenBitNumber_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bytes are read straight out of the box, so the managed SevenBitNumber layout
                // must match the native one for the value to come out right.
                return *(SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Wraps the native reference the method returns as a NoteId, or returns null when that
            /// pointer is zero. Unlike the two number methods, nothing is unboxed here, so NoteId
            /// is handled as a reference type.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Interaction.NoteId _GetNotesAndRests_b__1_3(global::Melanchall.DryWetMidi.Interaction.Note n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities.__c.NativeMethodInfoPtr__GetNotesAndRests_b__1_3_Internal_NoteId_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr arg = ptr2;
                global::Melanchall.DryWetMidi.Interaction.NoteId result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Melanchall.DryWetMidi.Interaction.NoteId(arg);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running the native
            /// constructor. The static getters use it for every non-zero pointer they read.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance kept in a native static field. Each read returns a new wrapper, or
            /// null while the field is zero.
            /// </summary>
            public unsafe static GetNotesAndRestsUtilities.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the stored object address out of the static field; the same address
                    // arrives on every read until a write changes it.
                    IL2CPP.il2cpp_field_static_get_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr arg = intPtr;
                    GetNotesAndRestsUtilities.__c result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GetNotesAndRestsUtilities.__c(arg);
                    }
                    return result;
                }
                set
                {
                    // A null value writes a zero pointer, which clears the shared instance
                    // natively.
                    IL2CPP.il2cpp_field_static_set_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func from Note to object, the same shape as
            /// _GetNotesAndRests_b__1_0. A write replaces the delegate on the native side directly.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, Il2CppSystem.Object> __9__1_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                    IntPtr arg = intPtr;
                    Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, Il2CppSystem.Object> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, Il2CppSystem.Object>(arg);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9__1_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from Note to FourBitNumber, the same shape as _GetNotesAndRests_b__1_1. It
            /// reads as null while the native field is zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, FourBitNumber> __9__1_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
                    IntPtr arg = intPtr;
                    Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, FourBitNumber> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, FourBitNumber>(arg);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9__1_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from Note to SevenBitNumber, the same shape as _GetNotesAndRests_b__1_2.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, SevenBitNumber> __9__1_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9__1_2, (void*)(&intPtr));
                    IntPtr arg = intPtr;
                    Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, SevenBitNumber> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, SevenBitNumber>(arg);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9__1_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from Note to NoteId, the same shape as _GetNotesAndRests_b__1_3.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, global::Melanchall.DryWetMidi.Interaction.NoteId> __9__1_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9__1_3, (void*)(&intPtr));
                    IntPtr arg = intPtr;
                    Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, global::Melanchall.DryWetMidi.Interaction.NoteId> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, global::Melanchall.DryWetMidi.Interaction.NoteId>(arg);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GetNotesAndRestsUtilities.__c.NativeFieldInfoPtr___9__1_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Generic counterpart of __c for one TDescriptor: a shared instance, two static Func
        /// fields, and two per-note methods returning a bool and a long. C# gives each closed
        /// generic type its own static fields, so every TDescriptor has a separate set of handles.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.GetNotesAndRestsUtilities/<>c__5`1")]
        public sealed class __c__5<TDescriptor> : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-TDescriptor field handles. A handle stored for one type argument, say int, is
            /// not visible from the closed type for another.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNotesAndRests_b__5_0_Internal_Boolean_Note_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNotesAndRests_b__5_1_Internal_Int64_Note_0;
            /// <summary>
            /// Allocates through the class pointer of this exact closed type, then runs the native
            /// constructor. The native object therefore has the generic instantiation that matches
            /// TDescriptor.
            /// </summary>
            public unsafe __c__5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNotesAndRestsUtilities.__c__5<TDescriptor>>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities.__c__5<TDescriptor>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one Note to the native method and unboxes the bool it returns.
            /// </summary>
            public unsafe bool _GetNotesAndRests_b__5_0(global::Melanchall.DryWetMidi.Interaction.Note n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities.__c__5<TDescriptor>.NativeMethodInfoPtr__GetNotesAndRests_b__5_0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed and its single byte is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Passes one Note to the native method and unboxes a 64-bit result.
            /// </summary>
            public unsafe long _GetNotesAndRests_b__5_1(global::Melanchall.DryWetMidi.Interaction.Note n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities.__c__5<TDescriptor>.NativeMethodInfoPtr__GetNotesAndRests_b__5_1_Internal_Int64_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads eight bytes from the box as a long. The native return type must be a
                // 64-bit integer for the value to be correct.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Wraps an existing native instance of this closed type; no native constructor runs.
            /// </summary>
            public __c__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance for this TDescriptor, stored in a native static field. Each read
            /// gives a new wrapper, or null while the field is zero.
            /// </summary>
            public unsafe static GetNotesAndRestsUtilities.__c__5<TDescriptor> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(GetNotesAndRestsUtilities.__c__5<TDescriptor>.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr arg = intPtr;
                    GetNotesAndRestsUtilities.__c__5<TDescriptor> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GetNotesAndRestsUtilities.__c__5<TDescriptor>(arg);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GetNotesAndRestsUtilities.__c__5<TDescriptor>.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from Note to bool, the same shape as _GetNotesAndRests_b__5_0. It reads as null
            /// while the native field is zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, bool> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(GetNotesAndRestsUtilities.__c__5<TDescriptor>.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    IntPtr arg = intPtr;
                    Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, bool> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, bool>(arg);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GetNotesAndRestsUtilities.__c__5<TDescriptor>.NativeFieldInfoPtr___9__5_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from Note to long, the same shape as _GetNotesAndRests_b__5_1.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, long> __9__5_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(GetNotesAndRestsUtilities.__c__5<TDescriptor>.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
                    IntPtr arg = intPtr;
                    Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, long> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, long>(arg);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GetNotesAndRestsUtilities.__c__5<TDescriptor>.NativeFieldInfoPtr___9__5_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native object that walks a sequence of notes and produces ILengthedObject
        /// items, parameterised by TDescriptor. The native MoveNext advances it. Every other member
        /// is a direct view of one of its fields, read and written in place at that field's offset,
        /// so a write here changes the state the next MoveNext works from.
        /// </summary>
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.GetNotesAndRestsUtilities/<GetNotesAndRests>d__5`1")]
        public sealed class _GetNotesAndRests_d__5<TDescriptor> : Il2CppSystem.Object
        {
            /// <summary>
            /// One field handle per native field. The offsets are not cached; each access asks the
            /// runtime for the offset again.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_notes;
            private static readonly IntPtr NativeFieldInfoPtr___3__notes;
            private static readonly IntPtr NativeFieldInfoPtr_noteDescriptorGetter;
            private static readonly IntPtr NativeFieldInfoPtr___3__noteDescriptorGetter;
            private static readonly IntPtr NativeFieldInfoPtr_setRestChannel;
            private static readonly IntPtr NativeFieldInfoPtr___3__setRestChannel;
            private static readonly IntPtr NativeFieldInfoPtr_setRestNoteNumber;
            private static readonly IntPtr NativeFieldInfoPtr___3__setRestNoteNumber;
            /// <summary>
            /// Handle for a Dictionary keyed by TDescriptor with long values.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lastEndTimes_5__2;
            /// <summary>
            /// Handle for an enumerator over Notes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr__note_5__4;
            /// <summary>
            /// Handle for the TDescriptor field, which is exposed read-only below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__noteDescriptor_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__lastEndTime_5__6;
            /// <summary>
            /// Method handles for the constructor taking an int, for MoveNext and for
            /// __m__Finally1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            /// <summary>
            /// Advances one step in native code and returns the unboxed bool. The state, current
            /// item and loop locals all change natively, so values read through the properties
            /// before this call reflect the previous step.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed; it is unboxed and copied before being returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Runs the native __m__Finally1 with no arguments. Only a raised exception comes back;
            /// the boxed return is ignored.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance. No constructor runs, so the fields hold whatever
            /// the native object already contains.
            /// </summary>
            public _GetNotesAndRests_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field kept in the native object and read and written directly. No write
            /// barrier is needed because an int holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The object pointer plus the field offset gives the field's address. For
                    // example, an object at address A with the field at offset 16 is read at A +
                    // 16.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Current item as an ILengthedObject wrapper, or null when the field is zero.
            /// </summary>
            public unsafe ILengthedObject __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___2__current);
                    // Reads the object address stored in the field; zero means no current item.
                    IntPtr arg = *(IntPtr*)((void*)ptr);
                    ILengthedObject result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ILengthedObject(arg);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the
                    // native garbage collector is told about the new reference. A plain pointer
                    // write would skip that notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field stored as a raw int, handled the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Note sequence field. It has a twin of the same type, __3__notes, at a different
            /// offset, so writing one leaves the other unchanged. The same pairing holds for
            /// noteDescriptorGetter, setRestChannel and setRestNoteNumber.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Melanchall.DryWetMidi.Interaction.Note> notes
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr_notes);
                    IntPtr arg = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Collections.Generic.IEnumerable<global::Melanchall.DryWetMidi.Interaction.Note> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<global::Melanchall.DryWetMidi.Interaction.Note>(arg);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr_notes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Twin of notes, with the same type and its own storage.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Melanchall.DryWetMidi.Interaction.Note> __3__notes
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___3__notes);
                    IntPtr arg = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Collections.Generic.IEnumerable<global::Melanchall.DryWetMidi.Interaction.Note> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<global::Melanchall.DryWetMidi.Interaction.Note>(arg);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___3__notes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from Note to TDescriptor; its result type follows this class's type argument.
            /// </summary>
            public unsafe Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, TDescriptor> noteDescriptorGetter
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr_noteDescriptorGetter);
                    IntPtr arg = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, TDescriptor> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, TDescriptor>(arg);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr_noteDescriptorGetter), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Twin of noteDescriptorGetter, with the same type and its own storage.
            /// </summary>
            public unsafe Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, TDescriptor> __3__noteDescriptorGetter
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___3__noteDescriptorGetter);
                    IntPtr arg = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, TDescriptor> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::Melanchall.DryWetMidi.Interaction.Note, TDescriptor>(arg);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___3__noteDescriptorGetter), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boolean flag read straight from the field's byte. Like the other value fields, it is
            /// written without a write barrier.
            /// </summary>
            public unsafe bool setRestChannel
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr_setRestChannel);
                    return *(bool*)((void*)value);
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr_setRestChannel))) = value;
                }
            }

            /// <summary>
            /// Twin of setRestChannel, stored separately.
            /// </summary>
            public unsafe bool __3__setRestChannel
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___3__setRestChannel);
                    return *(bool*)((void*)value);
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___3__setRestChannel))) = value;
                }
            }

            /// <summary>
            /// Boolean flag handled the same way as setRestChannel.
            /// </summary>
            public unsafe bool setRestNoteNumber
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr_setRestNoteNumber);
                    return *(bool*)((void*)value);
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr_setRestNoteNumber))) = value;
                }
            }

            /// <summary>
            /// Twin of setRestNoteNumber, stored separately.
            /// </summary>
            public unsafe bool __3__setRestNoteNumber
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___3__setRestNoteNumber);
                    return *(bool*)((void*)value);
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___3__setRestNoteNumber))) = value;
                }
            }

            /// <summary>
            /// Dictionary from TDescriptor to long. A new wrapper is built on each read, but it
            /// points at the same native dictionary, so changes made through it are seen natively.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<TDescriptor, long> _lastEndTimes_5__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr__lastEndTimes_5__2);
                    IntPtr arg = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Collections.Generic.Dictionary<TDescriptor, long> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<TDescriptor, long>(arg);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr__lastEndTimes_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enumerator over Notes held in a field; null while the field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Melanchall.DryWetMidi.Interaction.Note> __7__wrap2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___7__wrap2);
                    IntPtr arg = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Collections.Generic.IEnumerator<global::Melanchall.DryWetMidi.Interaction.Note> result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<global::Melanchall.DryWetMidi.Interaction.Note>(arg);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Note held in a field, wrapped afresh on each read.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Interaction.Note _note_5__4
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr__note_5__4);
                    IntPtr arg = *(IntPtr*)((void*)ptr);
                    global::Melanchall.DryWetMidi.Interaction.Note result;
                    if (arg == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Melanchall.DryWetMidi.Interaction.Note(arg);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr__note_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TDescriptor value read from its field. The property has only a getter.
            /// </summary>
            public unsafe TDescriptor _noteDescriptor_5__5
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr__noteDescriptor_5__5);
                    // PointerToValueGeneric reads the field at this address as TDescriptor. The
                    // first flag says the address points at a field; the second says a value type
                    // is stored there unboxed.
                    return IL2CPP.PointerToValueGeneric<TDescriptor>(value, true, false);
                }
            }

            /// <summary>
            /// 64-bit field read and written in place, like the other value fields.
            /// </summary>
            public unsafe long _lastEndTime_5__6
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr__lastEndTime_5__6);
                    // Reads eight bytes at the field address as a long.
                    return *(long*)((void*)value);
                }
                set
                {
                    *(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNotesAndRestsUtilities._GetNotesAndRests_d__5<TDescriptor>.NativeFieldInfoPtr__lastEndTime_5__6))) = value;
                }
            }
        }
        /// <summary>
        /// Holder with a single static Pointer slot. Because each closed generic type has its own
        /// statics, there is one slot per TDescriptor for a handle of the generic method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetNotesAndRests_Private_Static_IEnumerable_1_ILengthedObject_IEnumerable_1_Note_Func_2_Note_TDescriptor_Boolean_Boolean_0<TDescriptor>
        {
            /// <summary>
            /// Starts as zero, like any static IntPtr, until a handle is stored in it.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
