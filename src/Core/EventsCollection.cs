/*
 * Lets managed code use a native IL2CPP EventsCollection object through list-like members. Each
 * wrapper turns this and its argument into native pointers, invokes a stored method pointer
 * through il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or wraps the
 * result. The static constructor must run before any wrapper, because it resolves the class
 * pointer, the _events field handle and every method pointer the wrappers pass to the runtime. The
 * _events property skips method calls and reads or writes the backing list directly at its field
 * offset. The nested __c class exposes a bool-returning method over a MidiEvent and two static
 * fields holding native references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

public sealed class EventsCollection : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for _events; the _events property converts it to a byte offset on every access,
    /// so no offset is cached here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__events;

    /// <summary>
    /// Each method-info pointer below is written once in the static constructor and later passed as
    /// the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_MidiEvent_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_MidiEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_MidiEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_MidiEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_MidiEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_MidiEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_MidiEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_MidiEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_MidiEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_MidiEvent_0;

    /// <summary>
    /// Allocates the native object, then binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it; allocation alone does not run that constructor.
    /// </summary>
    public unsafe EventsCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr))
    {
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, obj0, null, out var exc0);
        // A non-zero native exception pointer becomes a managed exception here, so a failure
        // inside the native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    public unsafe int Count
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; the int comes
            // back boxed as a native object.
            var result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, obj0, null, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            // Unboxing gives a pointer to the raw value inside the box, which is read as a 32-bit
            // int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result0);
        }
    }

    public unsafe void Add(MidiEvent midiEvent)
    {
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; for a reference-type argument the slot holds the
        // object pointer itself.
        var num0 = stackalloc void*[1];
        // Unlike this, the argument uses the conversion without NotNull, so a null midiEvent is
        // passed on as a zero pointer and any rejection comes from the native Add.
        num0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_MidiEvent_0, obj0, (void**)num0, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<MidiEvent> events)
    {
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num0 = stackalloc void*[1];
        // events must be an Il2CppSystem enumerable wrapper so that a native pointer exists to
        // pass; a null events becomes a zero pointer.
        num0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(events);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_MidiEvent_0, obj0, (void**)num0, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    public unsafe bool Remove(MidiEvent midiEvent)
    {
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num0 = stackalloc void*[1];
        num0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
        var result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_MidiEvent_0, obj0, (void**)num0, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
        // The native bool comes back boxed and is read through the unboxed pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result0);
    }

    public unsafe int RemoveAll(Il2CppSystem.Predicate<MidiEvent> match)
    {
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num0 = stackalloc void*[1];
        // match must be an Il2CppSystem.Predicate rather than a System.Predicate, since only its
        // native pointer is handed to the runtime.
        num0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        var result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_MidiEvent_0, obj0, (void**)num0, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
        // The int returned by the native RemoveAll is read from its boxed result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result0);
    }

    public unsafe int IndexOf(MidiEvent midiEvent)
    {
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num0 = stackalloc void*[1];
        num0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
        // Same single-argument pattern as Remove, but the boxed result is read as an int.
        var result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_MidiEvent_0, obj0, (void**)num0, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result0);
    }

    public unsafe void Clear()
    {
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments and returns nothing, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, obj0, null, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<MidiEvent> GetEnumerator()
    {
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_MidiEvent_0, obj0, null, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
        // A zero result becomes null rather than a wrapper around a zero pointer; otherwise the
        // native enumerator is wrapped.
        return result0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<MidiEvent>(result0);
    }

    static EventsCollection()
    {
        // Resolves the native class by assembly, namespace and name; every handle below is looked
        // up relative to this pointer, so it must be set first.
        Il2CppClassPointerStore<EventsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "EventsCollection");
        // Runs the native class initialiser before any field or method handle of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr);
        // The field is looked up by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr__events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, "_events");
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665765);
        NativeMethodInfoPtr_get_Item_Public_MidiEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665766);
        NativeMethodInfoPtr_set_Item_Public_Void_Int32_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665767);
        NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665768);
        NativeMethodInfoPtr_Add_Public_Void_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665769);
        NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665770);
        NativeMethodInfoPtr_Insert_Public_Void_Int32_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665771);
        NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665772);
        NativeMethodInfoPtr_Remove_Public_Boolean_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665773);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665774);
        NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665775);
        NativeMethodInfoPtr_IndexOf_Public_Int32_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665776);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665777);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, 100665778);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything;
    /// the public constructor routes through here after il2cpp_object_new.
    /// </summary>
    public EventsCollection(System.IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe Il2CppSystem.Collections.Generic.List<MidiEvent> _events
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reads the reference stored at the object address plus the field offset; zero yields
            // null, otherwise each get returns a new wrapper over the same native list.
            var intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events));
            return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MidiEvent>(intPtr);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write so the garbage
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr)((byte*)obj0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c, found by name under EventsCollection; __9
    /// holds an instance of it and __9__8_0 a Func&lt;MidiEvent, bool&gt;.
    /// </summary>
    [global::System.Serializable]
    [ObfuscatedName("Melanchall.DryWetMidi.Core.EventsCollection/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, read and written through il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value rather than object offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__AddRange_b__8_0_Internal_Boolean_MidiEvent_0;

        /// <summary>
        /// Same allocate, bind, then construct sequence as the outer constructor, using the nested
        /// class pointer.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj0, null, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
        }

        /// <summary>
        /// Invokes the native bool method on this instance with e as its single argument; a null e
        /// is passed as a zero pointer.
        /// </summary>
        public unsafe bool _AddRange_b__8_0(MidiEvent e)
        {
            var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num0 = stackalloc void*[1];
            num0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            var result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddRange_b__8_0_Internal_Boolean_MidiEvent_0, obj0, (void**)num0, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result0);
        }

        static __c()
        {
            // The nested type is looked up under the outer class pointer, so that pointer must
            // already be resolved when this line runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsCollection>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Both static fields are resolved by name, the two methods by token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665781);
            NativeMethodInfoPtr__AddRange_b__8_0_Internal_Boolean_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665782);
        }

        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }
        public static unsafe EventsCollection.__c __9
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                System.IntPtr value0;
                // Copies the static field's pointer into a local; zero yields null, otherwise a
                // new wrapper is returned on each get.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value0);
                return value0 == IntPtr.Zero ? null : new EventsCollection.__c(value0);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<MidiEvent, bool> __9__8_0
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                System.IntPtr value0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value0);
                // Same read as __9, but the pointer is wrapped as an Il2CppSystem.Func<MidiEvent,
                // bool> delegate.
                return value0 == IntPtr.Zero ? null : new Il2CppSystem.Func<MidiEvent, bool>(value0);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
