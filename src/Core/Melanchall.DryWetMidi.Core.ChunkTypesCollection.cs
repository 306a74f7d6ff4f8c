/*
 * Wraps a native IL2CPP object of the DryWetMidi ChunkTypesCollection class so that managed code
 * can call it through the runtime. The static constructors resolve the native class, its fields
 * and its methods once. Each wrapper method then packs its arguments into a pointer array, runs
 * the native method with il2cpp_runtime_invoke and turns any reported native exception into a
 * managed throw. The _ids and _types properties read and write the two native dictionary fields
 * directly at their runtime offsets. The nested __c class reaches a shared native instance and a
 * cached delegate that map a type/id pair to a ChunkType.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Type = Il2CppSystem.Type;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class ChunkTypesCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the nested native class "&lt;&gt;c": its static "&lt;&gt;9" field holds a shared
        /// instance, and "&lt;&gt;9__5_0" holds a delegate from a key/value pair to a ChunkType.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Melanchall.DryWetMidi.Core.ChunkTypesCollection/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles stay zero until the static constructor below fills them, so every
            /// member depends on that constructor having run.
            /// </summary>
            private static readonly IntPtr _ctor_NativeMethodInfoPtr;

            private static readonly IntPtr _9_NativeFieldInfoPtr;

            private static readonly IntPtr _9__5_0_NativeFieldInfoPtr;

            private static readonly IntPtr _lambda___GetEnumerator_NativeMethodInfoPtr;

            /// <summary>
            /// Allocates a new native object first, then runs its native constructor on it, because
            /// the allocation alone does not run constructor code.
            /// </summary>
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // There are no arguments, so the argument array is null; exc receives a native
                // exception pointer, or zero on success.
                IL2CPP.il2cpp_runtime_invoke(_ctor_NativeMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exc becomes a managed exception here, so failures of the native
                // constructor surface to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c()
            {
                // The nested class is found by name under the outer class's native pointer, so it
                // relies on that pointer having been resolved.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr, "<>c");
                // Initializes the native class before its static fields are read, so the "<>9"
                // reads below see initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                _9_NativeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                _9__5_0_NativeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                // Methods are looked up by fixed metadata token rather than by name.
                _ctor_NativeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665706);
                _lambda___GetEnumerator_NativeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665707);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor; the getters use it
            /// to return results.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static __c __9
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // The static field value is copied into a local pointer, and zero means the
                    // field holds no object.
                    IL2CPP.il2cpp_field_static_get_value(_9_NativeFieldInfoPtr, &value);
                    return (value != IntPtr.Zero) ? new __c(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(_9_NativeFieldInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<KeyValuePair<Type, string>, ChunkType> __9__5_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(_9__5_0_NativeFieldInfoPtr, &value);
                    return (value != IntPtr.Zero) ? new Il2CppSystem.Func<KeyValuePair<Type, string>, ChunkType>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(_9__5_0_NativeFieldInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native mapping from one key/value pair to a ChunkType on this instance.
            /// </summary>
            public unsafe ChunkType _GetEnumerator_b__5_0(KeyValuePair<Type, string> kv)
            {
                // Throws early if this wrapper has no native object, before any argument work is
                // done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pair is a value type natively, so the boxed wrapper is unboxed and a pointer
                // to the raw struct data is passed, as runtime invoke expects for value-type
                // arguments.
                var unboxedkv = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
                var exc = default(IntPtr);
                var ___args = stackalloc void*[1];
                ___args[0] = (void*) unboxedkv;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_lambda___GetEnumerator_NativeMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)___args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result pointer maps to null; otherwise the result is wrapped without
                // copying.
                return (intPtr != IntPtr.Zero) ? new ChunkType(intPtr) : null;
            }
        }

        private static readonly IntPtr _ctor_NativeMethodInfoPtr;

        private static readonly IntPtr _ids_NativeFieldInfoPtr;

        private static readonly IntPtr _types_NativeFieldInfoPtr;

        private static readonly IntPtr Add_Public_Void_Type_String_0;

        private static readonly IntPtr TryGetType_Public_Boolean_String_byref_Type_0;

        private static readonly IntPtr TryGetId_Public_Boolean_Type_byref_String_0;

        private static readonly IntPtr GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ChunkType_0;

        /// <summary>
        /// The type is passed as its object pointer and the id is converted to a new native string
        /// before the native Add runs.
        /// </summary>
        public unsafe void Add(Type type, string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var ___args = stackalloc void*[2];
            ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            ___args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
            IL2CPP.il2cpp_runtime_invoke(ChunkTypesCollection.Add_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a wrapper around the native enumerator; a zero return becomes null instead of an
        /// empty wrapper.
        /// </summary>
        public unsafe IEnumerator<ChunkType> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            void** args = null;
            var returnIntPtr = IL2CPP.il2cpp_runtime_invoke(ChunkTypesCollection.GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ChunkType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnIntPtr == IntPtr.Zero ? null : new IEnumerator<ChunkType>(returnIntPtr);
        }

        public unsafe ChunkTypesCollection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(ChunkTypesCollection._ctor_NativeMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ChunkTypesCollection()
        {
            // Finds the native class by assembly, namespace and class name, and every handle below
            // is resolved against it.
            Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ChunkTypesCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr);
            // These field handles are used only to look up offsets when the dictionary properties
            // are accessed.
            _ids_NativeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr, "_ids");
            _types_NativeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr, "_types");
            Add_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr, 100665699);
            TryGetType_Public_Boolean_String_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr, 100665700);
            TryGetId_Public_Boolean_Type_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr, 100665701);
            GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ChunkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr, 100665702);
            _ctor_NativeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkTypesCollection>.NativeClassPtr, 100665704);
        }

        /// <summary>
        /// Wraps an already existing native object, for example one returned by a native call.
        /// </summary>
        public ChunkTypesCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Dictionary<Type, string> _ids
        {
            get
            {
                // Reads the reference straight from object memory at the field's offset, without
                // invoking a method; with an offset of 16 it reads the pointer-sized value 16
                // bytes past the object start.
                IntPtr value = *(IntPtr*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ids_NativeFieldInfoPtr));
                return (value != IntPtr.Zero) ? new Dictionary<Type, string>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // plain memory write could let it miss the stored dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ids_NativeFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors _ids with key and value swapped, and uses the same offset read and barrier
        /// write.
        /// </summary>
        public unsafe Dictionary<string, Type> _types
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_types_NativeFieldInfoPtr));
                return (value != IntPtr.Zero) ? new Dictionary<string, Type>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_types_NativeFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
