/*
 * Wraps the native EventsNamesProvider class of DryWetMidi.dll so managed code can reach its
 * static EventsNames dictionary and its static GetEventsNames method. The static constructor finds
 * the class pointer, initializes the native class, and then caches field and method handles. Every
 * accessor and call below reads those handles. Calls pack their arguments into a stack array of
 * native pointers, run them through il2cpp_runtime_invoke, rethrow any native exception, and wrap
 * a non-zero result in a managed proxy. The nested __c class does the same for a native nested
 * type that holds a shared instance, two Func fields over FieldInfo and two instance methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Melanchall.DryWetMidi.Tools
{
    public abstract class EventsNamesProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles set once by the static constructor and read by the accessors and invoke
        /// calls below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventsNames;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_MidiFileCsvLayout_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEventsNames_Private_Static_Il2CppStringArray_Type_0;

        /// <summary>
        /// Calls the native static method with the Type as its only argument; the instance pointer
        /// is default because the method is static. A null Type goes across as a zero pointer. The
        /// result is null when the native call returns a zero pointer, and otherwise a string array
        /// proxy over the native array.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetEventsNames(Il2CppSystem.Type eventNamesClassType)
        {
            IntPtr ptr;
            var values = stackalloc IntPtr[1];
            *values = IL2CPP.Il2CppObjectBaseToPtr(eventNamesClassType);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventsNames_Private_Static_Il2CppStringArray_Type_0, default, (void**)values, out ptr);
            // Turns a native exception reported through ptr into a managed throw before the result
            // is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return result == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public EventsNamesProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly with nothing cached, so each get
        /// builds a new Dictionary proxy over the current native pointer, and a zero pointer reads
        /// as null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<MidiFileCsvLayout, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray> EventsNames
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventsNames, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<MidiFileCsvLayout, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
            }
            // Stores the native pointer of value, so assigning null writes a zero pointer into the
            // native field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventsNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Order matters: the class pointer must be found before the class is initialized and
        /// before field and method handles can be resolved against it. Methods are looked up by
        /// token, so these numbers must match the loaded DryWetMidi.dll.
        /// </summary>
        static EventsNamesProvider()
        {
            Il2CppClassPointerStore<EventsNamesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "EventsNamesProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsNamesProvider>.NativeClassPtr);
            NativeFieldInfoPtr_EventsNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsNamesProvider>.NativeClassPtr, "EventsNames");
            NativeMethodInfoPtr_Get_Public_Static_Il2CppStringArray_MidiFileCsvLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsNamesProvider>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_GetEventsNames_Private_Static_Il2CppStringArray_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsNamesProvider>.NativeClassPtr, 100663446);
        }

        /// <summary>
        /// Proxy for the native nested type found under EventsNamesProvider. __9 holds a shared
        /// instance, and __9__2_0 and __9__2_1 hold Func delegates over FieldInfo that return bool
        /// and string.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Melanchall.DryWetMidi.Tools.EventsNamesProvider/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEventsNames_b__2_0_Internal_Boolean_FieldInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetEventsNames_b__2_1_Internal_String_FieldInfo_0;

            /// <summary>
            /// Allocates a new native object of the nested class and then runs its native
            /// parameterless constructor on it; the argument pointer is null because there are no
            /// arguments.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ptr;
                void* argsPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls the native method on this instance with one FieldInfo and unboxes the native
            /// bool it returns. The leading ToPtrNotNull call throws if this proxy has no native
            /// object, so the call is never made on a zero pointer.
            /// </summary>
            public unsafe bool _GetEventsNames_b__2_0(Il2CppSystem.Reflection.FieldInfo fi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var values = stackalloc IntPtr[1];
                *values = IL2CPP.Il2CppObjectBaseToPtr(fi);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEventsNames_b__2_0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Follows the same steps as the bool variant but converts the returned native string
            /// into a managed string.
            /// </summary>
            public unsafe string _GetEventsNames_b__2_1(Il2CppSystem.Reflection.FieldInfo fi)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var values = stackalloc IntPtr[1];
                *values = IL2CPP.Il2CppObjectBaseToPtr(fi);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEventsNames_b__2_1_Internal_String_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each get wraps the native static field in a new proxy, so two reads give distinct
            /// managed objects over the same native instance.
            /// </summary>
            public static unsafe EventsNamesProvider.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : new EventsNamesProvider.__c(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Reads and writes the native Func field; a zero pointer reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__2_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same as the bool Func field, but for the delegate that maps a FieldInfo to a string.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, string> __9__2_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, string>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so that pointer must
            /// already be set; the field and method handles are then looked up against the nested
            /// class.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsNamesProvider>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663449);
                NativeMethodInfoPtr__GetEventsNames_b__2_0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663450);
                NativeMethodInfoPtr__GetEventsNames_b__2_1_Internal_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663451);
            }
        }
    }
}
