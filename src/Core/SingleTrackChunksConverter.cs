/*
 * Exposes a native IL2CPP converter class and its nested helper classes to managed code as thin
 * proxies, where each managed object only holds a pointer to a native object and does no work
 * itself. Every static constructor resolves the native class handle, runs the native class
 * initializer, then caches the field and method handles that later calls use. The nested types
 * look themselves up inside the outer class, so the outer class handle must be stored before they
 * initialize. Method calls pack their arguments into a pointer array, invoke the native method,
 * turn any native exception into a managed one, and then either wrap the returned pointer or unbox
 * a returned value. Field properties read and write native memory directly at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Melanchall.DryWetMidi.Core
{
    // Melanchall.DryWetMidi.Core.SingleTrackChunksConverter
    public sealed class SingleTrackChunksConverter : Il2CppSystem.Object
    {
        // System.Collections.Generic.IEnumerable`1<Melanchall.DryWetMidi.Core.MidiChunk> Melanchall.DryWetMidi.Core.SingleTrackChunksConverter::Convert(System.Collections.Generic.IEnumerable`1<Melanchall.DryWetMidi.Core.MidiChunk> chunks)
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.MidiChunk> Convert(Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.MidiChunk> chunks)
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments travel as an array of native object pointers; a null chunks sequence is
            // converted to a zero pointer rather than rejected here, so how null is handled is
            // left to the native method.
            System.IntPtr* __args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(chunks) };
            // Invokes the cached native method handle with this object as receiver; a native
            // exception is reported through the out pointer instead of unwinding into managed
            // code.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_Virtual_Final_New_IEnumerable_1_MidiChunk_IEnumerable_1_MidiChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            // This check has to come before the result is touched, so that a native failure
            // surfaces as a managed exception rather than a meaningless zero result being wrapped.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer maps to null; any other pointer gets a fresh managed wrapper on every
            // call, so wrapper identity cannot be used to compare results.
            return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.MidiChunk>(__result);
        }

        // System.Void Melanchall.DryWetMidi.Core.SingleTrackChunksConverter::.ctor()
        public unsafe SingleTrackChunksConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleTrackChunksConverter>.NativeClassPtr))
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The chained constructor has already allocated a native object of this class and
            // bound it to this wrapper; this call runs the native parameterless constructor on
            // that object to initialize it.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Native method handles resolved once in the static constructor and reused by every later
        /// call; the instance methods depend on them being set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Final_New_IEnumerable_1_MidiChunk_IEnumerable_1_MidiChunk_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before first use of the class, and its steps are ordered: the class handle must
        /// exist before initialization and before methods can be looked up inside it.
        /// </summary>
        static SingleTrackChunksConverter()
        {
            // Finds the native class by assembly file name, namespace and class name; the nested
            // types below search inside this stored handle, so it must be set before any of them
            // initialize.
            Il2CppClassPointerStore<SingleTrackChunksConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SingleTrackChunksConverter");
            // Runs the native class's static initialization, so native static state is ready
            // before any method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleTrackChunksConverter>.NativeClassPtr);
            // Methods are resolved by metadata token within the class rather than by name, so each
            // token has to match the loaded native assembly exactly or the wrong method, or none,
            // is found.
            NativeMethodInfoPtr_Convert_Public_Virtual_Final_New_IEnumerable_1_MidiChunk_IEnumerable_1_MidiChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrackChunksConverter>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrackChunksConverter>.NativeClassPtr, 100665671);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating memory or running any native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public SingleTrackChunksConverter(System.IntPtr pointer) : base(pointer) {}
        // Nested type: Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/EventDescriptor
        public sealed class EventDescriptor : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native backing field directly, bypassing the native getter that
            /// Event calls; the field's byte offset is asked from the runtime on each access rather
            /// than cached.
            /// </summary>
            public unsafe Melanchall.DryWetMidi.Core.MidiEvent _Event_k__BackingField
            {
                get
                {
                    // Adds the runtime-reported field offset to the object's address to reach the
                    // slot holding the event reference.
                    var ptr = (System.IntPtr)((byte*) System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)));
                    var value = *(System.IntPtr*) ptr;
                    // A stored zero pointer maps to null; any other value gets a new MidiEvent
                    // wrapper around the same native event.
                    return value == System.IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(value);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the runtime write barrier so the garbage
                    // collector records the new reference; a null value is stored as a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value field read and written as a raw 64-bit integer at its offset; no write barrier
            /// is needed because it holds no object reference.
            /// </summary>
            public unsafe System.Int64 _AbsoluteTime_k__BackingField
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*) System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsoluteTime_k__BackingField)));
                    return *(System.Int64*) ptr;
                }
                set
                {
                    *(System.Int64*) ((byte*) System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsoluteTime_k__BackingField))) = value;
                }
            }

            /// <summary>
            /// Raw 32-bit read and write at the field's offset; no range check is applied on this
            /// path, so any int value is stored as given.
            /// </summary>
            public unsafe System.Int32 _Channel_k__BackingField
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*) System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField)));
                    return *(System.Int32*) ptr;
                }
                set
                {
                    *(System.Int32*) ((byte*) System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField))) = value;
                }
            }

            /// <summary>
            /// Field handles used only to ask the runtime for offsets; they are resolved by exact
            /// native field name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Event_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__AbsoluteTime_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__Channel_k__BackingField;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_Int64_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Event_Public_MidiEvent_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_AbsoluteTime_Public_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Channel_Public_Int32_0;
            /// <summary>
            /// Unlike the backing-field properties above, these getters call the native property
            /// methods, so any logic in those methods runs and a native exception can be raised.
            /// </summary>
            public unsafe Melanchall.DryWetMidi.Core.MidiEvent Event
            {
                // Melanchall.DryWetMidi.Core.MidiEvent Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/EventDescriptor::get_Event()
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no arguments, so a null argument array is passed.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    // Zero maps to null; otherwise a new wrapper is built around the returned
                    // event pointer.
                    return __result == System.IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(__result);
                }
            }

            public unsafe System.Int64 AbsoluteTime
            {
                // System.Int64 Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/EventDescriptor::get_AbsoluteTime()
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbsoluteTime_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    // The native invoke hands back value-type results boxed, so the 64-bit value
                    // is read out of the unboxed payload; a null box would fault here.
                    return *(System.Int64*) (void*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            public unsafe System.Int32 Channel
            {
                // System.Int32 Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/EventDescriptor::get_Channel()
                get
                {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    // Same unboxing path as AbsoluteTime, reading a 32-bit integer from the boxed
                    // result.
                    return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Resolves this class as a nested type of the outer class, which only works once the
            /// outer class handle has been stored.
            /// </summary>
            static EventDescriptor()
            {
                // The nested type is looked up by its simple name inside the outer class handle.
                Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleTrackChunksConverter>.NativeClassPtr, "EventDescriptor");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptor>.NativeClassPtr);
                // Backing fields are found by their exact native names, angle brackets included;
                // the field properties above rely on these handles for their offsets.
                NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptor>.NativeClassPtr, "<Event>k__BackingField");
                NativeFieldInfoPtr__AbsoluteTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptor>.NativeClassPtr, "<AbsoluteTime>k__BackingField");
                NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptor>.NativeClassPtr, "<Channel>k__BackingField");
                NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptor>.NativeClassPtr, 100665672);
                // Getter handles resolved by token inside this nested class, used by the Event,
                // AbsoluteTime and Channel properties.
                NativeMethodInfoPtr_get_Event_Public_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptor>.NativeClassPtr, 100665673);
                NativeMethodInfoPtr_get_AbsoluteTime_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptor>.NativeClassPtr, 100665674);
                NativeMethodInfoPtr_get_Channel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptor>.NativeClassPtr, 100665675);
            }

            /// <summary>
            /// Wraps an existing native descriptor, as done when a native call returns one.
            /// </summary>
            public EventDescriptor(System.IntPtr pointer) : base(pointer) {}
        }

        // Nested type: Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/EventDescriptorComparer
        public sealed class EventDescriptorComparer : Il2CppSystem.Object
        {
            // System.Int32 Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/EventDescriptorComparer::Compare(Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/EventDescriptor x, Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/EventDescriptor y)
            public unsafe System.Int32 Compare(Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor x, Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor y)
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Both descriptors are passed as pointers; a null argument becomes a zero pointer
                // and its treatment is left to the native comparison.
                System.IntPtr* __args = stackalloc System.IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(x), IL2CPP.Il2CppObjectBaseToPtr(y) };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_EventDescriptor_EventDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxes the Int32 the native Compare returns; its meaning as an ordering is
                // whatever the native method produces.
                return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(__result);
            }

            // System.Void Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/EventDescriptorComparer::.ctor()
            public unsafe EventDescriptorComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptorComparer>.NativeClassPtr))
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the native parameterless constructor on the object the chained constructor
                // just allocated.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_EventDescriptor_EventDescriptor_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static EventDescriptorComparer()
            {
                // Resolved as a nested type, so this depends on the outer class handle already
                // being stored.
                Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptorComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleTrackChunksConverter>.NativeClassPtr, "EventDescriptorComparer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptorComparer>.NativeClassPtr);
                // Compare and constructor handles are looked up by token within this nested class.
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_EventDescriptor_EventDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptorComparer>.NativeClassPtr, 100665676);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrackChunksConverter.EventDescriptorComparer>.NativeClassPtr, 100665677);
            }

            public EventDescriptorComparer(System.IntPtr pointer) : base(pointer) {}
        }

        // Nested type: Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/<>c__DisplayClass2_0
        [ObfuscatedName("Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the per-instance channel and absoluteTime values stored on this
            /// object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_channel;
            private static readonly System.IntPtr NativeFieldInfoPtr_absoluteTime;
            /// <summary>
            /// Direct 32-bit read and write at the channel field's offset; these are instance
            /// fields of the same object that _Convert_b__3 is invoked on.
            /// </summary>
            public unsafe System.Int32 channel
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*) System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)));
                    return *(System.Int32*) ptr;
                }
                set
                {
                    *(System.Int32*) ((byte*) System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel))) = value;
                }
            }

            /// <summary>
            /// Direct 64-bit read and write at the absoluteTime field's offset, with no barrier
            /// because no reference is stored.
            /// </summary>
            public unsafe System.Int64 absoluteTime
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*) System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absoluteTime)));
                    return *(System.Int64*) ptr;
                }
                set
                {
                    *(System.Int64*) ((byte*) System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absoluteTime))) = value;
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Convert_b__3_Internal_EventDescriptor_MidiEvent_0;
            /// <summary>
            /// Allocates a native instance and runs its native constructor; the field values start
            /// as whatever that constructor leaves.
            /// </summary>
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Takes one MidiEvent and returns an EventDescriptor produced natively; a null event
            /// is passed as a zero pointer and a zero result comes back as null.
            /// </summary>
            public unsafe Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor _Convert_b__3(Melanchall.DryWetMidi.Core.MidiEvent midiEvent)
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(midiEvent) };
                // Invoked on this instance, so the native method has access to this object's
                // channel and absoluteTime fields.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Convert_b__3_Internal_EventDescriptor_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return __result == System.IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor(__result);
            }

            static __c__DisplayClass2_0()
            {
                // The nested type is looked up by its literal native name, including the angle
                // brackets.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleTrackChunksConverter>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                // Instance fields are found by their plain native names.
                NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "channel");
                NativeFieldInfoPtr_absoluteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "absoluteTime");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665678);
                NativeMethodInfoPtr__Convert_b__3_Internal_EventDescriptor_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665679);
            }

            public __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer) {}
        }

        // Nested type: Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/<>c
        [System.Serializable]
        [ObfuscatedName("Melanchall.DryWetMidi.Core.SingleTrackChunksConverter/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field with no instance address to offset from, so the runtime copies the
            /// stored pointer into a local before it is wrapped.
            /// </summary>
            public static unsafe Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.__c __9
            {
                get
                {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__value);
                    // A zero pointer maps to null; otherwise a new wrapper is created around the
                    // shared native instance.
                    return __value == System.IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.__c(__value);
                }
                set
                {
                    // Stores the raw pointer through the runtime's static-field setter; assigning
                    // null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native delegate mapping a TrackChunk to a sequence of EventDescriptor; the
            /// getter wraps whatever pointer is stored and maps zero to null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Melanchall.DryWetMidi.Core.TrackChunk, Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor>> __9__2_0
            {
                get
                {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &__value);
                    return __value == System.IntPtr.Zero ? null : new Il2CppSystem.Func<Melanchall.DryWetMidi.Core.TrackChunk, Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor>>(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native delegate mapping one EventDescriptor to an EventDescriptor, read and
            /// written the same way as the other static fields.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor, Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor> __9__2_1
            {
                get
                {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &__value);
                    return __value == System.IntPtr.Zero ? null : new Il2CppSystem.Func<Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor, Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor>(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native predicate on MidiChunk returning a Boolean, stored and read like the
            /// other static delegate fields.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Melanchall.DryWetMidi.Core.MidiChunk, System.Boolean> __9__2_2
            {
                get
                {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &__value);
                    return __value == System.IntPtr.Zero ? null : new Il2CppSystem.Func<Melanchall.DryWetMidi.Core.MidiChunk, System.Boolean>(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles used with the runtime's static get and set calls rather than with
            /// offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_2;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Convert_b__2_0_Internal_IEnumerable_1_EventDescriptor_TrackChunk_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Convert_b__2_1_Internal_EventDescriptor_EventDescriptor_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Convert_b__2_2_Internal_Boolean_MidiChunk_0;
            /// <summary>
            /// Allocates a native instance and runs its native constructor; the shared instance
            /// lives in __9.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Maps one TrackChunk to a native sequence of EventDescriptor; its signature matches
            /// the delegate type stored in __9__2_0.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor> _Convert_b__2_0(Melanchall.DryWetMidi.Core.TrackChunk trackChunk)
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(trackChunk) };
                // Invoked on this instance with the chunk pointer as the only argument.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Convert_b__2_0_Internal_IEnumerable_1_EventDescriptor_TrackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor>(__result);
            }

            /// <summary>
            /// Maps one EventDescriptor to another, matching the delegate type stored in __9__2_1;
            /// null input is passed as a zero pointer.
            /// </summary>
            public unsafe Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor _Convert_b__2_1(Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor d)
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(d) };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Convert_b__2_1_Internal_EventDescriptor_EventDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return __result == System.IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.SingleTrackChunksConverter.EventDescriptor(__result);
            }

            /// <summary>
            /// Tests one MidiChunk and returns a Boolean, matching the delegate type stored in
            /// __9__2_2.
            /// </summary>
            public unsafe System.Boolean _Convert_b__2_2(Melanchall.DryWetMidi.Core.MidiChunk c)
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Convert_b__2_2_Internal_Boolean_MidiChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The Boolean comes back boxed and is read from the unboxed payload.
                return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(__result);
            }

            static __c()
            {
                // Looked up by its literal native name inside the outer class, so the outer class
                // handle must already be set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleTrackChunksConverter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are resolved by their exact native names, angle brackets included.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
                // Constructor and method handles are looked up by token within this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665681);
                NativeMethodInfoPtr__Convert_b__2_0_Internal_IEnumerable_1_EventDescriptor_TrackChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665682);
                NativeMethodInfoPtr__Convert_b__2_1_Internal_EventDescriptor_EventDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665683);
                NativeMethodInfoPtr__Convert_b__2_2_Internal_Boolean_MidiChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665684);
            }

            /// <summary>
            /// Wraps an existing native object, as the __9 getter does for the shared instance.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {}
        }
    }
}
