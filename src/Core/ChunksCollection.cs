/*
 * Wraps a chunk collection object that lives in the IL2CPP runtime so managed code can call its
 * methods. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and stores field and method handles in static readonly fields. Each instance
 * method turns `this` into a native pointer, packs any argument into a stack array, and calls the
 * stored method handle through il2cpp_runtime_invoke. It then rethrows any native exception and
 * unboxes the value result or wraps the reference result. The nested __c type exposes a shared
 * static instance, two cached Func fields and two boolean MidiChunk methods in the same way. The
 * _chunks property reads and writes its backing list directly at the field's native offset rather
 * than through a method call.
 */
using System;

namespace Melanchall.DryWetMidi.Core
{
    // Namespace: Melanchall.DryWetMidi.Core
    public sealed class ChunksCollection : Il2CppSystem.Object
    {
        #region Nested type: [DryWetMidi]Melanchall.DryWetMidi.Core.ChunksCollection.<>c
        /// <summary>
        /// Proxy for the nested native type "&lt;&gt;c" of ChunksCollection. Its static constructor
        /// resolves it by name through the outer class's pointer, so that pointer has to be set
        /// before this type is first used.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Core.ChunksCollection/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            #region Fields
            /// <summary>
            /// Handles for the nested type's three static fields, its constructor and its two
            /// predicate methods. All of them stay zero until the static constructor below fills
            /// them in.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__7_0;
            private static readonly nint NativeFieldInfoPtr___9__9_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__AddRange_b__7_0_Internal_Boolean_MidiChunk_0;
            private static readonly nint NativeMethodInfoPtr__InsertRange_b__9_0_Internal_Boolean_MidiChunk_0;
            #endregion

            #region Properties
            /// <summary>
            /// Shared instance stored in the native static field. The getter builds a new managed
            /// wrapper on every read, so two reads of the same native object give different wrapper
            /// references; compare their Pointer values instead of the wrappers.
            /// </summary>
            public static unsafe Melanchall.DryWetMidi.Core.ChunksCollection.__c __9
            {
                get
                {
                    nint result;
                    // The native call copies the field's pointer value into the local through its
                    // address. A zero pointer means the native field is unset and is reported as
                    // null below.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
                    return result == (IntPtr)0 ? null : new Melanchall.DryWetMidi.Core.ChunksCollection.__c(result);
                }
                // The value is reduced to its native pointer before the store, so only objects
                // that already exist on the native side can be assigned.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Cached Func&lt;MidiChunk, bool&gt; kept in a native static field. It uses the same
            /// read pattern as __9 and yields null while the native field still holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Melanchall.DryWetMidi.Core.MidiChunk, bool> __9__7_0
            {
                get
                {
                    nint result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &result);
                    return result == (IntPtr)0 ? null : new Il2CppSystem.Func<Melanchall.DryWetMidi.Core.MidiChunk, bool>(result);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Second cached predicate, read and written exactly like __9__7_0 but through its own
            /// field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Melanchall.DryWetMidi.Core.MidiChunk, bool> __9__9_0
            {
                get
                {
                    nint result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &result);
                    return result == (IntPtr)0 ? null : new Il2CppSystem.Func<Melanchall.DryWetMidi.Core.MidiChunk, bool>(result);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            #endregion

            #region Methods
            /// <summary>
            /// Allocates a bare native object, binds this wrapper to it through the pointer
            /// constructor, and only then runs the native constructor on it. Without the chained
            /// call, this.Pointer would be unset when the invoke runs.
            /// </summary>
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection.__c>.NativeClassPtr))
            {
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
                // Turns an exception reported by the native side into a managed throw, so a failed
                // constructor never leaves a silently half-built object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            // public System.Boolean <AddRange>b__7_0(Melanchall.DryWetMidi.Core.MidiChunk c)
            public unsafe bool _AddRange_b__7_0(Melanchall.DryWetMidi.Core.MidiChunk c)
            {
                // il2cpp_runtime_invoke takes an array of argument pointers. A reference argument
                // such as a MidiChunk goes in as its object pointer, so one slot is enough here.
                var ___args = stackalloc System.IntPtr[1];
                ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddRange_b__7_0_Internal_Boolean_MidiChunk_0, this.Pointer, (void**)___args, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The native result comes back as a boxed bool; unboxing gives the address of its
                // payload, which is read directly. If the call failed, the line above has already
                // thrown, so this dereference is never reached.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
            }

            // public System.Boolean <InsertRange>b__9_0(Melanchall.DryWetMidi.Core.MidiChunk c)
            public unsafe bool _InsertRange_b__9_0(Melanchall.DryWetMidi.Core.MidiChunk c)
            {
                // Same calling pattern as _AddRange_b__7_0, but it targets the second predicate's
                // method handle.
                var ___args = stackalloc System.IntPtr[1];
                ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InsertRange_b__9_0_Internal_Boolean_MidiChunk_0, this.Pointer, (void**)___args, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Reads the unboxed bool result, which is only reached after a successful invoke.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
            }

            #endregion

            #region Constructors
            /// <summary>
            /// Order matters here. The class pointer is resolved first, then the native class is
            /// initialized so that its static fields exist before any are read. After that, field
            /// handles are looked up by name and method handles by metadata token.
            /// </summary>
            static __c()
            {
                // The nested type is found under the outer class's native pointer instead of by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection.__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection.__c>.NativeClassPtr, "<>9__9_0");
                // Method handles are fetched by token, so each stored pointer is valid only
                // against the native assembly these tokens belong to.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection.__c>.NativeClassPtr, 100665762);
                NativeMethodInfoPtr__AddRange_b__7_0_Internal_Boolean_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection.__c>.NativeClassPtr, 100665763);
                NativeMethodInfoPtr__InsertRange_b__9_0_Internal_Boolean_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection.__c>.NativeClassPtr, 100665764);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. The
            /// property getters use this path to return their results.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            #endregion
        }
        #endregion

        #region Properties
        /// <summary>
        /// Number of chunks, fetched by invoking the native getter with no arguments and unboxing
        /// the int it returns.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                // The NotNull variant of the pointer conversion rejects a missing object instead
                // of passing a zero `this` to the native method.
                var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, ___thisPtr, null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Handle of the native `_chunks` field. The property at the end of the class uses it only
        /// to compute that field's byte offset inside each object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__chunks;
        /// <summary>
        /// Method handles shared by every instance. Each one holds zero until the static
        /// constructor runs and is never changed after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_MidiChunk_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Void_Int32_MidiChunk_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_MidiChunk_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_MidiChunk_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_MidiChunk_0;
        private static readonly nint NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_MidiChunk_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_MidiChunk_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_MidiChunk_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_MidiChunk_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_MidiChunk_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Methods
        // System.Void Add(Melanchall.DryWetMidi.Core.MidiChunk chunk)
        public unsafe void Add(Melanchall.DryWetMidi.Core.MidiChunk chunk)
        {
            // Every wrapper method starts with this step, so a call on a wrapper that has no
            // native object fails before anything is sent to the runtime.
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc System.IntPtr[1];
            // The chunk is passed as its native pointer.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chunk);
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_MidiChunk_0, ___thisPtr, (void**)___args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // System.Void AddRange(Il2CppSystem.Collections.Generic.IEnumerable`1<Melanchall.DryWetMidi.Core.MidiChunk> chunks)
        public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.MidiChunk> chunks)
        {
            // Same invoke pattern as Add, aimed at the range overload.
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc System.IntPtr[1];
            // The sequence has to be an Il2CppSystem IEnumerable proxy, because only its native
            // pointer crosses into the call; a plain System enumerable cannot be passed here.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chunks);
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_MidiChunk_0, ___thisPtr, (void**)___args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // System.Boolean Remove(Melanchall.DryWetMidi.Core.MidiChunk chunk)
        public unsafe bool Remove(Melanchall.DryWetMidi.Core.MidiChunk chunk)
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chunk);
            // The native method's bool result comes back boxed and is unboxed after the exception
            // check.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_MidiChunk_0, ___thisPtr, (void**)___args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Returns the native answer to whether the chunk was removed.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }

        // System.Int32 RemoveAll(Il2CppSystem.Predicate`1<Melanchall.DryWetMidi.Core.MidiChunk> match)
        public unsafe int RemoveAll(Il2CppSystem.Predicate<Melanchall.DryWetMidi.Core.MidiChunk> match)
        {
            // The predicate has to be a native Il2CppSystem.Predicate object. The runtime calls it
            // for each chunk on the native side.
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_MidiChunk_0, ___thisPtr, (void**)___args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The int returned by the native RemoveAll, unboxed from the boxed result.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }

        // System.Int32 IndexOf(Melanchall.DryWetMidi.Core.MidiChunk chunk)
        public unsafe int IndexOf(Melanchall.DryWetMidi.Core.MidiChunk chunk)
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc System.IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chunk);
            // Lookup is done entirely by the native method; this wrapper only sends the chunk
            // pointer and unboxes the int index.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_MidiChunk_0, ___thisPtr, (void**)___args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }

        // System.Void Clear()
        public unsafe void Clear()
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because Clear takes no parameters.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, ___thisPtr, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // System.Collections.Generic.IEnumerator`1<Melanchall.DryWetMidi.Core.MidiChunk> GetEnumerator()
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Melanchall.DryWetMidi.Core.MidiChunk> GetEnumerator()
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_MidiChunk_0, ___thisPtr, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The enumerator is returned as a new wrapper around the native object. A zero pointer
            // becomes null rather than a wrapper around nothing.
            return ___retval == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Melanchall.DryWetMidi.Core.MidiChunk>(___retval);
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Same allocate, bind and construct sequence as the nested type's constructor, but for a
        /// new empty collection.
        /// </summary>
        public unsafe ChunksCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr))
        {
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs once before first use. It fills NativeClassPtr, which the nested type's static
        /// constructor also reads, and then every handle that the wrappers above pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        static ChunksCollection()
        {
            // Looks up the class by assembly file name, namespace and class name on the native
            // side.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ChunksCollection");
            // Initializes the native class before any handle is used, so its own static setup has
            // already run by the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr);
            // The field is resolved by its native name, unlike the methods below, which are
            // resolved by token.
            NativeFieldInfoPtr__chunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, "_chunks");
            NativeMethodInfoPtr_get_Item_Public_MidiChunk_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665746);
            NativeMethodInfoPtr_set_Item_Public_Void_Int32_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665747);
            NativeMethodInfoPtr_get_Count_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665748);
            NativeMethodInfoPtr_Add_Public_Void_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665749);
            NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665750);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665751);
            NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665752);
            NativeMethodInfoPtr_Remove_Public_Boolean_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665753);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665754);
            NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665755);
            NativeMethodInfoPtr_IndexOf_Public_Int32_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665756);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665757);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_MidiChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665758);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Core.ChunksCollection>.NativeClassPtr, 100665760);
        }

        /// <summary>
        /// Adopts an existing native collection. Wrappers built elsewhere from a raw pointer go
        /// through this constructor.
        /// </summary>
        public ChunksCollection(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of the backing list stored in the native object's field, with no method call
        /// involved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Melanchall.DryWetMidi.Core.MidiChunk> _chunks
        {
            get
            {
                var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The field address is the object's base address plus the field offset read from
                // the handle. For example, a base of 0x1000 with an offset of 0x10 gives 0x1010,
                // and the list pointer is read from that address.
                var __value = new System.IntPtr(((byte*) ___thisPtr.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chunks))).ToPointer();
                var ___retval = *(System.IntPtr*) __value;
                // A new List wrapper is made on every read, but it points at the same native list,
                // so changes made through it change the collection's contents.
                return ___retval == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.List<Melanchall.DryWetMidi.Core.MidiChunk>(___retval);
            }

            set
            {
                var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Computes the same field address as the getter, but keeps it as an address to
                // write to instead of reading through it.
                var __value = new System.IntPtr(((byte*) ___thisPtr.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chunks)));
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference. The getter needs no barrier because it only reads.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, __value, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
    }
}
