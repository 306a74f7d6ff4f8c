/*
 * Wraps a native IL2CPP TimedEventsManager object so managed code can call its constructor, Events
 * getter, SaveChanges, CreateTimedEvents and Dispose, and can read or write its three fields. The
 * static constructor resolves the native class, field and method handles once. Each call packs its
 * arguments into a pointer array and runs the native method through Invoke, which rethrows any
 * native exception. A nonzero returned pointer is wrapped in a managed proxy. Field accessors find
 * a field from the object pointer plus the field's native offset, and reference writes go through
 * the GC write barrier; the nested class exposes the state object behind the CreateTimedEvents
 * sequence in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// A managed proxy around a native object pointer: the members below read or write native
    /// memory through that pointer rather than through managed copies.
    /// </summary>
    public sealed class TimedEventsManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles used by FieldAddress and SetReferenceField to look up each field's
        /// byte offset; the static constructor assigns them before first use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__eventsCollection;
        private static readonly nint NativeFieldInfoPtr__disposed;
        private static readonly nint NativeFieldInfoPtr__Events_k__BackingField;
        /// <summary>
        /// Native method handles passed to Invoke, each looked up by metadata token rather than by
        /// name, so the numbers must match the loaded DryWetMidi.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventsCollection_Comparison_1_MidiEvent_0;
        private static readonly nint NativeMethodInfoPtr_get_Events_Public_TimedEventsCollection_0;
        private static readonly nint NativeMethodInfoPtr_SaveChanges_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateTimedEvents_Private_Static_IEnumerable_1_TimedEvent_EventsCollection_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

        /// <summary>
        /// The class pointer goes into Il2CppClassPointerStore so the allocating constructor can
        /// create instances, and il2cpp_runtime_class_init runs the native static initializer
        /// before any handle is used.
        /// </summary>
        static TimedEventsManager()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedEventsManager");
            Il2CppClassPointerStore<TimedEventsManager>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Names must match the native field names exactly, including the backing field of the
            // Events auto-property.
            NativeFieldInfoPtr__eventsCollection = IL2CPP.GetIl2CppField(classPtr, "_eventsCollection");
            NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(classPtr, "_disposed");
            NativeFieldInfoPtr__Events_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Events>k__BackingField");

            NativeMethodInfoPtr__ctor_Public_Void_EventsCollection_Comparison_1_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664659);
            NativeMethodInfoPtr_get_Events_Public_TimedEventsCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664660);
            NativeMethodInfoPtr_SaveChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664661);
            NativeMethodInfoPtr_CreateTimedEvents_Private_Static_IEnumerable_1_TimedEvent_EventsCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664662);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664663);
            NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters use
        /// it for every pointer returned from native code.
        /// </summary>
        public TimedEventsManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First allocates a raw native object through the pointer constructor, then runs the
        /// native constructor on it. A null sameTimeEventsComparison becomes a zero pointer,
        /// because Il2CppObjectBaseToPtr is used rather than the NotNull variant.
        /// </summary>
        public unsafe TimedEventsManager(EventsCollection eventsCollection, Il2CppSystem.Comparison<MidiEvent> sameTimeEventsComparison = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedEventsManager>.NativeClassPtr))
        {
            // Two slots in native parameter order: the events collection, then the comparison.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sameTimeEventsComparison);
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_EventsCollection_Comparison_1_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
        }

        public unsafe TimedEventsCollection Events
        {
            get
            {
                // Calls the native getter on every read instead of reading the backing field. A
                // zero result maps to null; otherwise a fresh proxy is made, so two reads give
                // distinct managed wrappers around one native object.
                nint result = Invoke(NativeMethodInfoPtr_get_Events_Public_TimedEventsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return result == 0 ? null : new TimedEventsCollection(result);
            }
        }

        public unsafe void SaveChanges()
        {
            Invoke(NativeMethodInfoPtr_SaveChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Static, so Invoke gets 0 as the instance. The nested class below mirrors the state
        /// object behind the returned sequence.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> CreateTimedEvents(EventsCollection events)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(events);
            nint result = Invoke(NativeMethodInfoPtr_CreateTimedEvents_Private_Static_IEnumerable_1_TimedEvent_EventsCollection_0, 0, (void**)args);
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(result);
        }

        /// <summary>
        /// Forwards to native Dispose on this instance.
        /// </summary>
        public unsafe void Dispose()
        {
            Invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe EventsCollection _eventsCollection
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset; zero means the native
                // field is null.
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__eventsCollection);
                return pointer == 0 ? null : new EventsCollection(pointer);
            }
            set
            {
                // Written through SetReferenceField so the GC write barrier records the new
                // reference.
                SetReferenceField(this, NativeFieldInfoPtr__eventsCollection, value);
            }
        }

        public unsafe bool _disposed
        {
            get
            {
                // Value fields are read and written in place; no barrier is needed because no
                // reference is stored.
                return *(bool*)FieldAddress(this, NativeFieldInfoPtr__disposed);
            }
            set
            {
                *(bool*)FieldAddress(this, NativeFieldInfoPtr__disposed) = value;
            }
        }

        public unsafe TimedEventsCollection _Events_k__BackingField
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__Events_k__BackingField);
                return pointer == 0 ? null : new TimedEventsCollection(pointer);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr__Events_k__BackingField, value);
            }
        }

        /// <summary>
        /// Shared call path for all wrappers. il2cpp_runtime_invoke returns a boxed object for
        /// value results, an object pointer or zero, and a native exception becomes a managed one
        /// before the result is used.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint instance, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The object pointer plus the field's byte offset; an offset of 16 on an object at 0x1000
        /// gives 0x1010. Il2CppObjectBaseToPtrNotNull throws if target wraps no object.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase target, nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write so
        /// the native collector tracks it; a null value stores zero.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
        {
            nint targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, targetPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Mirrors the native state object of the CreateTimedEvents sequence: __1__state tracks
        /// progress, __2__current holds the last yielded TimedEvent, and MoveNext advances it.
        /// </summary>
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.TimedEventsManager/<CreateTimedEvents>d__7")]
        public sealed class _CreateTimedEvents_d__7 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_events;
            private static readonly nint NativeFieldInfoPtr___3__events;
            private static readonly nint NativeFieldInfoPtr__time_5__2;
            private static readonly nint NativeFieldInfoPtr___7__wrap2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// Looked up as a nested type of TimedEventsManager's native class, so this relies on
            /// the outer class pointer already being stored.
            /// </summary>
            static _CreateTimedEvents_d__7()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimedEventsManager>.NativeClassPtr, "<CreateTimedEvents>d__7");
                Il2CppClassPointerStore<_CreateTimedEvents_d__7>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The angle-bracketed names are the exact native field names and must be passed
                // unchanged.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(classPtr, "events");
                NativeFieldInfoPtr___3__events = IL2CPP.GetIl2CppField(classPtr, "<>3__events");
                NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(classPtr, "<time>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");

                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664668);
            }

            public _CreateTimedEvents_d__7(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Advances the native sequence by one step. The native bool comes back boxed, so it is
            /// unboxed and read in place; true means __2__current now holds the next TimedEvent.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes native __m__Finally1 on this state object directly, outside any MoveNext
            /// step.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                Invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Integer progress marker of the sequence, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// The element yielded by the latest successful MoveNext; zero in native memory reads
            /// as null.
            /// </summary>
            public unsafe TimedEvent __2__current
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current);
                    return pointer == 0 ? null : new TimedEvent(pointer);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Integer kept in the native object and read and written in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            /// <summary>
            /// Both events and __3__events hold an EventsCollection reference, each in its own
            /// native field with its own handle.
            /// </summary>
            public unsafe EventsCollection events
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_events);
                    return pointer == 0 ? null : new EventsCollection(pointer);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_events, value);
                }
            }

            public unsafe EventsCollection __3__events
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___3__events);
                    return pointer == 0 ? null : new EventsCollection(pointer);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___3__events, value);
                }
            }

            /// <summary>
            /// A 64-bit value kept across steps of the sequence, read and written in place.
            /// </summary>
            public unsafe long _time_5__2
            {
                get
                {
                    return *(long*)FieldAddress(this, NativeFieldInfoPtr__time_5__2);
                }
                set
                {
                    *(long*)FieldAddress(this, NativeFieldInfoPtr__time_5__2) = value;
                }
            }

            /// <summary>
            /// An inner enumerator over MidiEvent kept between steps, written through the write
            /// barrier like the other references.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<MidiEvent> __7__wrap2
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___7__wrap2);
                    return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<MidiEvent>(pointer);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___7__wrap2, value);
                }
            }
        }
    }
}
