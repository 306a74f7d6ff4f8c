/*
 * Exposes a native generic value line of ValueChange<TValue> entries to managed code through thin
 * wrappers that compute native field addresses or invoke cached native methods, so the real work
 * happens in the native object. The static constructor must run before any member is used: it
 * resolves the closed native class for TValue, then caches the field-info and method-info pointers
 * that every accessor and call reads. Each nested class wraps a native holder object that carries
 * captured long values and exposes predicate or selector methods named after AtTime, SetValue,
 * DeleteValues and Reverse. Native exceptions come back through an out pointer and are rethrown
 * before any return value is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction
{
    // Namespace: Melanchall.DryWetMidi.Interaction
    public sealed class ValueLine<TValue> : Il2CppSystem.Object where TValue : class
    {
        // Properties

        private static readonly System.IntPtr NativeFieldInfoPtr_ValuesChanged;
        /// <summary>
        /// Reads and writes the event's backing delegate slot directly, so assigning here replaces
        /// the whole stored handler chain without going through add_ValuesChanged or
        /// remove_ValuesChanged.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler ValuesChanged
        {
            // Returns null when no delegate is stored; otherwise it wraps whatever native delegate
            // object sits in the slot.
            get
            {
                // The offset is asked for on every access and added to the native object address;
                // with an offset of 16, the slot sits 16 bytes past the object start.
                // Il2CppObjectBaseToPtrNotNull stops the access when this wrapper holds no native
                // object, before any pointer arithmetic is done.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesChanged));
                // The slot holds a reference, so one dereference yields the native delegate
                // pointer, or zero when the slot is empty.
                System.IntPtr fieldPointer = *(System.IntPtr*)fieldAddress;
                // A fresh managed wrapper is built on each read, so two reads give distinct
                // wrapper objects over the same native delegate and reference equality between
                // them does not hold.
                return fieldPointer == System.IntPtr.Zero ? null : new Il2CppSystem.EventHandler(fieldPointer);
            }
            // Accepts null, which clears the slot and so drops every handler at once.
            set
            {
                // The object pointer is fetched once because it serves both as the owner passed to
                // the write barrier and as the base of the slot address.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime write barrier rather than a raw pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointer for the list field; zero until the static constructor assigns it, and
        /// every access to _values depends on it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__values;
        /// <summary>
        /// Gives direct access to the native list of changes; the returned wrapper points at the
        /// live list, so edits made through it change this line's native data without passing
        /// through any of its methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ValueChange<TValue>> _values
        {
            // Returns null when the native list field is empty; otherwise a new wrapper around the
            // same native list on each read.
            get
            {
                // Same offset arithmetic as the event slot, using the list field's own offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values));
                System.IntPtr fieldPointer = *(System.IntPtr*)fieldAddress;
                // Wrapping does not copy the list; the wrapper and the native object share one
                // list.
                return fieldPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ValueChange<TValue>>(fieldPointer);
            }
            // Replacing the list swaps only the stored reference; the old list object is not
            // cleared or altered.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the event slot, since
                // the field holds a managed reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointer for the default value, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__defaultValue;
        /// <summary>
        /// Read-only from managed code: only a getter is provided, so the stored default can be
        /// changed only by native code.
        /// </summary>
        public unsafe TValue _defaultValue
        {
            get
            {
                // The address of the field slot is computed, not the value itself; the conversion
                // below does the dereference.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultValue));
                // The field-pointer flag tells PointerToValueGeneric that the address is a slot to
                // read from rather than an object; because TValue is constrained to reference
                // types, the result is a wrapper over the referenced object.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(fieldAddress, true, false);
            }
        }

        /// <summary>
        /// Field-info pointer for the boolean flag, a value-type field stored inline in the native
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__valuesChanged;
        /// <summary>
        /// A plain flag stored inside the native object rather than a reference, so reads and
        /// writes touch memory directly with no wrapping.
        /// </summary>
        public unsafe bool _valuesChanged
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuesChanged));
                // Reads the bool stored at the field offset; no dereference of a further pointer
                // is needed.
                return *(bool*)fieldAddress;
            }
            // A value-type field holds no reference, so a direct write is enough and no write
            // barrier is involved.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuesChanged)) = value;
            }
        }

        // Nested type: Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c__DisplayClass7_0
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Method-info pointers for the holder's native constructor and its predicate; both are
            /// filled in by the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Points at the native predicate that receives one ValueChange&lt;TValue&gt; and
            /// returns a boolean.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__AtTime_b__0_Internal_Boolean_ValueChange_1_TValue_0;

            // Constructors
            public unsafe __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass7_0>.NativeClassPtr))
            {
                // The this(...) chain has already allocated a fresh native instance with
                // il2cpp_object_new; the body then runs the native constructor on it, so the
                // object is allocated before it is initialised.
                System.IntPtr ex;
                // Null argument array because the native constructor takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Turns a non-zero native exception pointer into a managed throw; with zero it
                // returns normally and the new object is ready.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running the native
            /// constructor; this is how pointers returned from native code become managed objects.
            /// </summary>
            public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            private static readonly System.IntPtr NativeFieldInfoPtr_time;
            /// <summary>
            /// The captured time value held by the native holder object; the native predicate reads
            /// it, so it must be set before that predicate is invoked for its result to reflect the
            /// intended time.
            /// </summary>
            public unsafe long time
            {
                get
                {
                    // Field offset plus object address, as in the outer class accessors.
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    // Raw 64-bit read; the value is copied out, so later writes do not change a
                    // value already returned.
                    return *(long*)fieldAddress;
                }
                // Direct write with no write barrier, since a long carries no reference.
                set
                {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }

            // Methods

            public unsafe bool _AtTime_b__0(ValueChange<TValue> p)
            {
                // The result is discarded; the call only stops the invoke when this wrapper has no
                // native object, before the argument array is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                // One-slot argument array allocated on the stack; it lives only for this call,
                // which is all il2cpp_runtime_invoke needs.
                System.IntPtr* argsStructArray = stackalloc System.IntPtr[1];
                // A reference argument is passed as its native object pointer, not as the managed
                // wrapper.
                argsStructArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                // The native method returns a bool, which il2cpp_runtime_invoke hands back as a
                // boxed object pointer.
                System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AtTime_b__0_Internal_Boolean_ValueChange_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
                // Checked before the unbox below, so a failed call never has its return pointer
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is then read as
                // a bool and copied out.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr2);
            }

            /// <summary>
            /// Resolves this holder's closed native class once per TValue, then caches its field
            /// and method pointers; the outer class pointer and TValue's class pointer must already
            /// be set, since both feed this lookup.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // Finds the open nested type under the outer class by name, closes it over
                // TValue's native type with MakeGenericType, and stores the resulting class handle
                // in the pointer store.
                Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, "<>c__DisplayClass7_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // Runs native class initialisation before any field or method lookup, so the
                // lookups below see an initialised class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass7_0>.NativeClassPtr);
                // Field resolved by its name in the native class.
                NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass7_0>.NativeClassPtr, "time");
                // Constructor and predicate are resolved by metadata token against the closed
                // class pointer stored just above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass7_0>.NativeClassPtr, 100665074);
                NativeMethodInfoPtr__AtTime_b__0_Internal_Boolean_ValueChange_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass7_0>.NativeClassPtr, 100665075);
            }
        }

        // Nested type: Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c__DisplayClass8_0
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Method-info pointers for this holder's constructor and predicate, filled in by its
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__SetValue_b__0_Internal_Boolean_ValueChange_1_TValue_0;

            // Constructors
            public unsafe __c__DisplayClass8_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass8_0>.NativeClassPtr))
            {
                // The native instance is already allocated by the chained constructor; this body
                // only runs its native constructor.
                System.IntPtr ex;
                // No arguments are passed because the native constructor takes none.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps a native holder returned from native code without running its constructor.
            /// </summary>
            public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            private static readonly System.IntPtr NativeFieldInfoPtr_time;
            /// <summary>
            /// Captured time value read by the native predicate; set it before the predicate is
            /// invoked.
            /// </summary>
            public unsafe long time
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    // Plain 64-bit read at the field offset.
                    return *(long*)fieldAddress;
                }
                set
                {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }

            // Methods

            public unsafe bool _SetValue_b__0(ValueChange<TValue> v)
            {
                // Guard call only; its result is not needed because the pointer is fetched again
                // for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* argsStructArray = stackalloc System.IntPtr[1];
                // The change passes to native code as its native object pointer.
                argsStructArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                // Invokes the native predicate on this holder with one argument; the bool result
                // comes back boxed.
                System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetValue_b__0_Internal_Boolean_ValueChange_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes and copies out the boolean, only after any native exception has been
                // rethrown.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr2);
            }

            /// <summary>
            /// Same closed-class resolution as the other holders, keyed by this holder's nested
            /// name.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                // The class handle is built from the outer class pointer and TValue's class
                // pointer, so both must already be set.
                Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, "<>c__DisplayClass8_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // Native class initialisation precedes the field and method lookups.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass8_0>.NativeClassPtr, "time");
                // Both native methods are resolved by metadata token against the class pointer
                // stored above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass8_0>.NativeClassPtr, 100665076);
                NativeMethodInfoPtr__SetValue_b__0_Internal_Boolean_ValueChange_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass8_0>.NativeClassPtr, 100665077);
            }
        }

        // Nested type: Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c__DisplayClass10_0
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Method-info pointers for this holder's constructor and its predicate over one
            /// change.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DeleteValues_b__0_Internal_Boolean_ValueChange_1_TValue_0;

            // Constructors
            public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass10_0>.NativeClassPtr))
            {
                System.IntPtr ex;
                // Native constructor run on the freshly allocated object, with no arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Any native exception surfaces here as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native holder; no allocation and no constructor call.
            /// </summary>
            public __c__DisplayClass10_0(System.IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            private static readonly System.IntPtr NativeFieldInfoPtr_startTime;
            /// <summary>
            /// First of two captured long values held by this holder; both live in the native
            /// object and are read there.
            /// </summary>
            public unsafe long startTime
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                    // Raw 64-bit read at the startTime offset.
                    return *(long*)fieldAddress;
                }
                set
                {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_endTime;
            /// <summary>
            /// Second captured long value; it has its own field offset, looked up separately from
            /// startTime.
            /// </summary>
            public unsafe long endTime
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                    // Raw 64-bit read at the endTime offset.
                    return *(long*)fieldAddress;
                }
                set
                {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
                }
            }

            // Methods

            public unsafe bool _DeleteValues_b__0(ValueChange<TValue> v)
            {
                // Guard that stops the call when this wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* argsStructArray = stackalloc System.IntPtr[1];
                // The change is passed as its native pointer in the single argument slot.
                argsStructArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                // The predicate runs natively against this holder, which carries both captured
                // values.
                System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteValues_b__0_Internal_Boolean_ValueChange_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed bool result is unboxed and copied out.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr2);
            }

            /// <summary>
            /// Resolves the closed nested class for TValue, then both fields by name and both
            /// methods by token.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Depends on the outer class pointer and TValue's class pointer being set before
                // this runs.
                Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, "<>c__DisplayClass10_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass10_0>.NativeClassPtr);
                // Each captured value gets its own field-info pointer; a value read through the
                // wrong pointer would land at the wrong offset.
                NativeFieldInfoPtr_startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass10_0>.NativeClassPtr, "startTime");
                NativeFieldInfoPtr_endTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass10_0>.NativeClassPtr, "endTime");
                // Constructor and predicate resolved by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass10_0>.NativeClassPtr, 100665078);
                NativeMethodInfoPtr__DeleteValues_b__0_Internal_Boolean_ValueChange_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass10_0>.NativeClassPtr, 100665079);
            }
        }

        // Nested type: Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c__DisplayClass13_0
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Method-info pointers for this holder: its constructor, a boolean predicate and a
            /// selector returning long.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Reverse_b__0_Internal_Boolean_ValueChange_1_TValue_0;
            /// <summary>
            /// Unlike the other holders, this one also exposes a method returning a long, so its
            /// result is unboxed as a 64-bit value.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__Reverse_b__2_Internal_Int64_ValueChange_1_TValue_0;

            // Constructors
            public unsafe __c__DisplayClass13_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass13_0>.NativeClassPtr))
            {
                System.IntPtr ex;
                // Runs the native constructor on the object allocated by the chained call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps a native holder without running its constructor.
            /// </summary>
            public __c__DisplayClass13_0(System.IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            private static readonly System.IntPtr NativeFieldInfoPtr_maxTime;
            /// <summary>
            /// Captured long read by both of this holder's native methods; set it before invoking
            /// either.
            /// </summary>
            public unsafe long maxTime
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
                    // Raw 64-bit read at the maxTime offset.
                    return *(long*)fieldAddress;
                }
                set
                {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime)) = value;
                }
            }

            // Methods

            public unsafe bool _Reverse_b__0(ValueChange<TValue> c)
            {
                // Guard call only; the pointer is fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* argsStructArray = stackalloc System.IntPtr[1];
                argsStructArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                // Invokes the predicate with one change argument; the bool comes back boxed.
                System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reverse_b__0_Internal_Boolean_ValueChange_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unbox then copy out the bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr2);
            }

            /// <summary>
            /// Selector that maps one change to a long computed by native code from the change and
            /// the captured value.
            /// </summary>
            public unsafe long _Reverse_b__2(ValueChange<TValue> c)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* argsStructArray = stackalloc System.IntPtr[1];
                // The change goes in as its native object pointer.
                argsStructArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reverse_b__2_Internal_Int64_ValueChange_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
                // Checked before unboxing so a failed call never has its return pointer read.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed result is read as a 64-bit long, matching this method's return type
                // rather than bool.
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr2);
            }

            /// <summary>
            /// Resolves the closed holder class, its one field by name and its three methods by
            /// token.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                // Uses the outer class pointer and TValue's class pointer, so both must be set
                // first.
                Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, "<>c__DisplayClass13_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass13_0>.NativeClassPtr);
                NativeFieldInfoPtr_maxTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass13_0>.NativeClassPtr, "maxTime");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass13_0>.NativeClassPtr, 100665080);
                NativeMethodInfoPtr__Reverse_b__0_Internal_Boolean_ValueChange_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass13_0>.NativeClassPtr, 100665081);
                // The selector returning long gets its own method-info pointer, separate from the
                // predicate's.
                NativeMethodInfoPtr__Reverse_b__2_Internal_Int64_ValueChange_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c__DisplayClass13_0>.NativeClassPtr, 100665082);
            }
        }

        // Nested type: Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.ValueLine`1/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Method-info pointers for this shared holder's constructor and its two methods taking
            /// ValueChange and TValue inputs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Reverse_b__13_1_Internal_TValue_ValueChange_1_TValue_0;
            /// <summary>
            /// The second method builds a ValueChange&lt;TValue&gt; from a value and a long.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__Reverse_b__13_3_Internal_ValueChange_1_TValue_TValue_Int64_0;

            // Constructors
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueLine<TValue>.__c>.NativeClassPtr))
            {
                System.IntPtr ex;
                // Runs the native constructor on the newly allocated shared holder object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native instance, such as the one stored in the static field below.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// A static native field holding a shared instance of this holder; it is one slot per
            /// closed native class, so it is shared by every user of the same TValue.
            /// </summary>
            public static unsafe ValueLine<TValue>.__c __9
            {
                get
                {
                    System.IntPtr fieldPointer;
                    // Static fields have no object base, so the runtime copies the stored pointer
                    // into a local instead of offset arithmetic.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldPointer);
                    // Zero maps to null; otherwise a new wrapper is built around the shared
                    // instance on each read.
                    return fieldPointer == System.IntPtr.Zero ? null : new ValueLine<TValue>.__c(fieldPointer);
                }
                // Writes the pointer straight into the static slot through the runtime's static
                // setter.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Field-info pointer for a static slot caching a delegate from a change to a TValue.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__13_1;
            /// <summary>
            /// Cached delegate slot; reading it does not create a delegate, it only wraps whatever
            /// pointer is stored.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ValueChange<TValue>, TValue> __9__13_1
            {
                get
                {
                    System.IntPtr fieldPointer;
                    // Static value copied into a local pointer by the runtime.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &fieldPointer);
                    // Empty slot reads as null; a stored delegate is wrapped fresh on each read.
                    return fieldPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Func<ValueChange<TValue>, TValue>(fieldPointer);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Field-info pointer for a static slot caching a delegate that builds a change from a
            /// value and a long.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__13_3;
            /// <summary>
            /// Same caching pattern as the other delegate slot, with a three-parameter delegate
            /// type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TValue, long, ValueChange<TValue>> __9__13_3
            {
                get
                {
                    System.IntPtr fieldPointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_3, &fieldPointer);
                    // Zero maps to null; otherwise the stored native delegate is wrapped.
                    return fieldPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Func<TValue, long, ValueChange<TValue>>(fieldPointer);
                }
                // Replaces the cached delegate pointer in the static slot.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            // Methods

            public unsafe TValue _Reverse_b__13_1(ValueChange<TValue> c)
            {
                // Guard that stops the invoke when this wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* argsStructArray = stackalloc System.IntPtr[1];
                // The change is passed as its native pointer.
                argsStructArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                // Runs the native selector that maps a change to a TValue; the result is an object
                // pointer, not a boxed value.
                System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reverse_b__13_1_Internal_TValue_ValueChange_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The flags say the pointer is the returned object itself rather than a field
                // slot, so it is wrapped as TValue without a dereference.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(returnPtr2, false, true);
            }

            /// <summary>
            /// Resolves the closed shared holder class, its three static fields by name and its
            /// three methods by token.
            /// </summary>
            static __c()
            {
                // The nested type is looked up under the outer class and closed over TValue, as
                // for the other holders.
                Il2CppClassPointerStore<ValueLine<TValue>.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // Native class initialisation runs before the static fields are resolved, so the
                // static slots exist when read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueLine<TValue>.__c>.NativeClassPtr);
                // The three static fields are resolved by their native names; those names contain
                // characters that the managed property names replace.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueLine<TValue>.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__13_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueLine<TValue>.__c>.NativeClassPtr, "<>9__13_1");
                NativeFieldInfoPtr___9__13_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueLine<TValue>.__c>.NativeClassPtr, "<>9__13_3");
                // Constructor and both methods resolved by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c>.NativeClassPtr, 100665084);
                NativeMethodInfoPtr__Reverse_b__13_1_Internal_TValue_ValueChange_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c>.NativeClassPtr, 100665085);
                NativeMethodInfoPtr__Reverse_b__13_3_Internal_ValueChange_1_TValue_TValue_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueLine<TValue>.__c>.NativeClassPtr, 100665086);
            }
        }

        // Methods

        private static readonly System.IntPtr NativeMethodInfoPtr_add_ValuesChanged_Internal_Void_EventHandler_0;
        /// <summary>
        /// Marks this as an event accessor method by name convention; it goes through the native
        /// add accessor rather than writing the delegate slot exposed by ValuesChanged.
        /// </summary>
        [SpecialName]
        public unsafe void add_ValuesChanged(Il2CppSystem.EventHandler value)
        {
            // Guard call; stops early when this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* argsStructArray = stackalloc System.IntPtr[1];
            // The handler is passed as its native delegate pointer.
            argsStructArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native add accessor decides how the handler joins those already stored.
            System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ValuesChanged_Internal_Void_EventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
            // Rethrows any native exception; the method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ValuesChanged_Internal_Void_EventHandler_0;
        /// <summary>
        /// Counterpart of add_ValuesChanged, going through the native remove accessor.
        /// </summary>
        [SpecialName]
        public unsafe void remove_ValuesChanged(Il2CppSystem.EventHandler value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* argsStructArray = stackalloc System.IntPtr[1];
            // The handler passes as its native pointer, so removal works on native delegate
            // identity, not on managed wrapper identity.
            argsStructArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native remove accessor on this line.
            System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ValuesChanged_Internal_Void_EventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Method-info pointer for the native constructor that takes a TValue; resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TValue_0;

        /// <summary>
        /// Method-info pointer for the native lookup that takes a long and returns a TValue.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AtTime_Public_TValue_Int64_0;

        /// <summary>
        /// Method-info pointer for the native method that takes a long and a TValue.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Internal_Void_Int64_TValue_0;

        /// <summary>
        /// Method-info pointers for the two DeleteValues overloads, one taking a single long and
        /// one taking two; each is resolved by its own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteValues_Internal_Void_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteValues_Internal_Void_Int64_Int64_0;

        /// <summary>
        /// Method-info pointer for the native Clear, which takes no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
        /// <summary>
        /// Empties the line by running the native Clear on this object; nothing is done on the
        /// managed side.
        /// </summary>
        public unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // Null argument array because the native method takes no parameters.
            System.IntPtr* argsStructArray = null;
            System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
            // Native exceptions surface here as managed throws.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Method-info pointer for the native ReplaceValues, which takes another line of the same
        /// TValue.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceValues_Internal_Void_ValueLine_1_TValue_0;
        /// <summary>
        /// Hands another line to native code; this wrapper does no copying itself, so the result
        /// depends only on the native method.
        /// </summary>
        public unsafe void ReplaceValues(ValueLine<TValue> valueLine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* argsStructArray = stackalloc System.IntPtr[1];
            // The other line is passed as its native object pointer.
            argsStructArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueLine);
            // Native call on this line, with the other line as its single argument.
            System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceValues_Internal_Void_ValueLine_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Method-info pointer for the native Reverse, which takes a long and returns a line;
        /// resolved by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reverse_Internal_ValueLine_1_TValue_Int64_0;

        /// <summary>
        /// Method-info pointer for the native OnValuesChanged.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValuesChanged_Private_Void_0;
        /// <summary>
        /// Runs the native OnValuesChanged on this line with no arguments; any effect on handlers
        /// or flags happens natively.
        /// </summary>
        public unsafe void OnValuesChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* argsStructArray = null;
            // Invokes the native method directly, whatever its native access level.
            System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValuesChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnValuesNeedSorting_Private_Void_0;
        /// <summary>
        /// Runs the native OnValuesNeedSorting with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void OnValuesNeedSorting()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* argsStructArray = null;
            System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValuesNeedSorting_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnValuesSortingCompleted_Private_Void_0;
        /// <summary>
        /// Runs the native OnValuesSortingCompleted with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void OnValuesSortingCompleted()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* argsStructArray = null;
            System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValuesSortingCompleted_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueChange_1_TValue_0;
        /// <summary>
        /// Returns an enumerator over the line's native changes; iteration walks native data
        /// through the wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ValueChange<TValue>> GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* argsStructArray = null;
            // Invokes the native GetEnumerator with no arguments; the result is an object pointer.
            System.IntPtr returnPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueChange_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStructArray, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Zero maps to null; otherwise the native enumerator is wrapped without copying any
            // entries.
            return returnPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ValueChange<TValue>>(returnPtr2);
        }

        /// <summary>
        /// Must complete before any member of this class is used: it sets the closed class pointer
        /// that every lookup reads, then fills each field-info and method-info pointer.
        /// </summary>
        static ValueLine()
        {
            // Finds the open generic class by assembly, namespace and name, where the `1 suffix
            // marks one type parameter, closes it over TValue's native type, and stores the closed
            // class handle.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ValueLine`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Native class initialisation runs before any lookup so the class is ready when fields
            // and methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr);
            // Fields are resolved by name against the closed class pointer stored above.
            NativeFieldInfoPtr_ValuesChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, "ValuesChanged");
            // The list field's info pointer; _values depends on it.
            NativeFieldInfoPtr__values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, "_values");
            NativeFieldInfoPtr__defaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, "_defaultValue");
            // The boolean flag's info pointer; _valuesChanged depends on it.
            NativeFieldInfoPtr__valuesChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, "_valuesChanged");
            // Methods are resolved by metadata token, starting with the two event accessors.
            NativeMethodInfoPtr_add_ValuesChanged_Internal_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr_remove_ValuesChanged_Internal_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665060);
            // Tokens for the constructor and the time-based methods follow.
            NativeMethodInfoPtr__ctor_Internal_Void_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665061);
            NativeMethodInfoPtr_AtTime_Public_TValue_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr_SetValue_Internal_Void_Int64_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665063);
            NativeMethodInfoPtr_DeleteValues_Internal_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr_DeleteValues_Internal_Void_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665065);
            // Tokens for Clear and ReplaceValues, which the wrappers above invoke.
            NativeMethodInfoPtr_Clear_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_ReplaceValues_Internal_Void_ValueLine_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr_Reverse_Internal_ValueLine_1_TValue_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665068);
            // Tokens for the three notification methods invoked with no arguments.
            NativeMethodInfoPtr_OnValuesChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_OnValuesNeedSorting_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_OnValuesSortingCompleted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665071);
            // Token for GetEnumerator, the last lookup; all pointers are set once this runs.
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueChange_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLine<TValue>>.NativeClassPtr, 100665072);
        }

        /// <summary>
        /// Wraps an existing native line without allocating or running a native constructor;
        /// pointers returned from native code become managed objects this way.
        /// </summary>
        public ValueLine(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
