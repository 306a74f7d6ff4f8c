/*
 * Exposes native GeneralMidi2Utilities members to managed code by holding native field and method
 * handles and forwarding each access through the IL2CPP runtime. GeneralMidi2ProgramData wraps one
 * native object that pairs a GeneralMidi2Program with a GeneralMidiProgram and two bank numbers,
 * readable through native getters or straight from the backing fields at their offsets. The params
 * overload of GetProgramsData hands its program list on to the overload taking a native struct
 * array. __c__DisplayClass4_0 and __c wrap native helper objects, and MelodyChannelBankMsb and
 * ProgramsData read or replace static values of the native class directly.
 */
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Standards
{
    public static partial class GeneralMidi2Utilities
    {
        /// <summary>
        /// Handles to static fields and methods of the native class; the static properties at the
        /// end of the class read MelodyChannelBankMsb and ProgramsData through the two field
        /// handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MelodyChannelBankMsb;
        private static readonly nint NativeFieldInfoPtr_ProgramsData;
        private static readonly nint NativeMethodInfoPtr_GetProgramEvents_Public_Static_IEnumerable_1_MidiEvent_GeneralMidi2Program_FourBitNumber_0;
        private static readonly nint NativeMethodInfoPtr_GetProgramsData_Private_Static_IEnumerable_1_GeneralMidi2ProgramData_GeneralMidiProgram_Il2CppStructArray_1_GeneralMidi2Program_0;
        private static readonly nint NativeMethodInfoPtr_GetProgramData_Private_Static_GeneralMidi2ProgramData_GeneralMidi2Program_GeneralMidiProgram_Byte_Byte_0;

        public static global::Il2CppSystem.Collections.Generic.IEnumerable<global::Melanchall.DryWetMidi.Standards.GeneralMidi2Utilities.GeneralMidi2ProgramData> GetProgramsData(global::Melanchall.DryWetMidi.Standards.GeneralMidiProgram generalMidiProgram, params global::Melanchall.DryWetMidi.Standards.GeneralMidi2Program[] programs)
        {
            // Wraps the params array in an Il2CppStructArray so the call resolves to the overload
            // taking the native array type; this overload does no work of its own, and calling it
            // with no programs passes a zero-length managed array to the wrapper.
            return GetProgramsData(generalMidiProgram, new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Melanchall.DryWetMidi.Standards.GeneralMidi2Program>(programs));
        }

        /// <summary>
        /// Managed wrapper around one native GeneralMidi2ProgramData object. It declares no managed
        /// instance fields, so every property read goes to native memory or a native call and sees
        /// the current native state.
        /// </summary>
        public sealed class GeneralMidi2ProgramData : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles whose offsets locate each auto-property's backing storage inside a
            /// native instance, used by the backing-field properties further down.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__GeneralMidi2Program_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__GeneralMidiProgram_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__BankMsb_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__BankLsb_k__BackingField;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GeneralMidi2Program_GeneralMidiProgram_SevenBitNumber_SevenBitNumber_0;
            private static readonly nint NativeMethodInfoPtr_get_GeneralMidi2Program_Public_GeneralMidi2Program_0;
            private static readonly nint NativeMethodInfoPtr_get_GeneralMidiProgram_Public_GeneralMidiProgram_0;
            private static readonly nint NativeMethodInfoPtr_get_BankMsb_Public_SevenBitNumber_0;
            private static readonly nint NativeMethodInfoPtr_get_BankLsb_Public_SevenBitNumber_0;

            /// <summary>
            /// Wraps an existing native object at the given pointer without running any native
            /// constructor; the methods below use it for pointers returned from native calls.
            /// </summary>
            public GeneralMidi2ProgramData(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested native class and the handles that the members below use. The
            /// tokens are unknown, so each getter is found by name and return type.
            /// </summary>
            static GeneralMidi2ProgramData()
            {
                // The class is nested inside GeneralMidi2Utilities, so it is found through the
                // outer class's handle rather than by namespace and name alone.
                Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Standards", "GeneralMidi2Utilities"), "GeneralMidi2ProgramData");
                // Class initialization comes before the field and method lookups below, and before
                // any instance is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr);
                // Backing fields are looked up by their auto-property storage names, which must
                // match the native field names exactly.
                NativeFieldInfoPtr__GeneralMidi2Program_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr, "<GeneralMidi2Program>k__BackingField");
                NativeFieldInfoPtr__GeneralMidiProgram_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr, "<GeneralMidiProgram>k__BackingField");
                NativeFieldInfoPtr__BankMsb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr, "<BankMsb>k__BackingField");
                NativeFieldInfoPtr__BankLsb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr, "<BankLsb>k__BackingField");
                NativeMethodInfoPtr_get_GeneralMidi2Program_Public_GeneralMidi2Program_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr, false, "get_GeneralMidi2Program", "Melanchall.DryWetMidi.Standards.GeneralMidi2Program");
                NativeMethodInfoPtr_get_GeneralMidiProgram_Public_GeneralMidiProgram_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr, false, "get_GeneralMidiProgram", "Melanchall.DryWetMidi.Standards.GeneralMidiProgram");
                NativeMethodInfoPtr_get_BankMsb_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr, false, "get_BankMsb", "Melanchall.DryWetMidi.Common.SevenBitNumber");
                NativeMethodInfoPtr_get_BankLsb_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneralMidi2ProgramData>.NativeClassPtr, false, "get_BankLsb", "Melanchall.DryWetMidi.Common.SevenBitNumber");
            }

            public unsafe global::Melanchall.DryWetMidi.Standards.GeneralMidi2Program GeneralMidi2Program
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // The native getter takes no arguments, so a null argument list is passed; its
                    // value-type result comes back boxed in a native object.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneralMidi2Program_Public_GeneralMidi2Program_0, instance, null, out exception);
                    // Raising any native exception first keeps a failed call from reaching the
                    // unbox of an invalid result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the struct's bytes inside the box, and
                    // dereferencing copies them into a managed value of the same layout.
                    return *(global::Melanchall.DryWetMidi.Standards.GeneralMidi2Program*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Works the same way as GeneralMidi2Program above, through the get_GeneralMidiProgram
            /// handle.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Standards.GeneralMidiProgram GeneralMidiProgram
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneralMidiProgram_Public_GeneralMidiProgram_0, instance, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(global::Melanchall.DryWetMidi.Standards.GeneralMidiProgram*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// BankMsb and BankLsb follow the same invoke, check and unbox sequence, each returning
            /// a SevenBitNumber copied out of the native box.
            /// </summary>
            public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber BankMsb
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BankMsb_Public_SevenBitNumber_0, instance, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber BankLsb
            {
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BankLsb_Public_SevenBitNumber_0, instance, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe global::Melanchall.DryWetMidi.Standards.GeneralMidi2Program _GeneralMidi2Program_k__BackingField
            {
                get
                {
                    // The field address is the native object pointer plus the field's offset; for
                    // example, an object at address A with a field offset of 16 puts the value at
                    // A + 16. The offset is queried again on every access.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralMidi2Program_k__BackingField);
                    // Reading here skips the native getter entirely, so no native code runs and no
                    // native exception can be raised.
                    return *(global::Melanchall.DryWetMidi.Standards.GeneralMidi2Program*)address;
                }
                set
                {
                    // Writing goes straight to native memory with no native call, so the new value
                    // is what the next read of this field sees, through this property or from
                    // native code.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralMidi2Program_k__BackingField);
                    *(global::Melanchall.DryWetMidi.Standards.GeneralMidi2Program*)address = value;
                }
            }

            /// <summary>
            /// Same raw offset read and write as the GeneralMidi2Program backing field, applied to
            /// the GeneralMidiProgram value.
            /// </summary>
            public unsafe global::Melanchall.DryWetMidi.Standards.GeneralMidiProgram _GeneralMidiProgram_k__BackingField
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralMidiProgram_k__BackingField);
                    return *(global::Melanchall.DryWetMidi.Standards.GeneralMidiProgram*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralMidiProgram_k__BackingField);
                    *(global::Melanchall.DryWetMidi.Standards.GeneralMidiProgram*)address = value;
                }
            }

            /// <summary>
            /// Same raw offset access for the BankMsb backing field, copied as a SevenBitNumber.
            /// </summary>
            public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber _BankMsb_k__BackingField
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BankMsb_k__BackingField);
                    return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BankMsb_k__BackingField);
                    *(Melanchall.DryWetMidi.Common.SevenBitNumber*)address = value;
                }
            }

            /// <summary>
            /// Same raw offset access for the BankLsb backing field, copied as a SevenBitNumber.
            /// </summary>
            public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber _BankLsb_k__BackingField
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BankLsb_k__BackingField);
                    return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BankLsb_k__BackingField);
                    *(Melanchall.DryWetMidi.Common.SevenBitNumber*)address = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native helper object whose only accessible state here is the generalMidiProgram
        /// field; the attribute records the native nested class name that this managed name stands
        /// for.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Standards.GeneralMidi2Utilities/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_generalMidiProgram;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetProgramsData_b__0_Internal_GeneralMidi2ProgramData_GeneralMidi2Program_Int32_0;

            /// <summary>
            /// Allocates a new native instance, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it; the allocation comes first because the
            /// constructor call needs the instance pointer.
            /// </summary>
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralMidi2Utilities.__c__DisplayClass4_0>.NativeClassPtr))
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass4_0(nint pointer) : base(pointer)
            {
            }

            public unsafe GeneralMidiProgram generalMidiProgram
            {
                get
                {
                    // Reads and writes the field directly at its offset in the native instance,
                    // with no native call involved.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalMidiProgram);
                    return *(GeneralMidiProgram*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalMidiProgram);
                    *(GeneralMidiProgram*)address = value;
                }
            }
        }

        /// <summary>
        /// Wraps another native helper class: its static __9 field holds an instance of this same
        /// class, and each of its three methods takes one argument, either a
        /// GeneralMidi2ProgramData or a sequence of them.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Standards.GeneralMidi2Utilities/<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___cctor_b__6_0_Internal_IEnumerable_1_GeneralMidi2ProgramData_IEnumerable_1_GeneralMidi2ProgramData_0;
            private static readonly nint NativeMethodInfoPtr___cctor_b__6_1_Internal_GeneralMidi2Program_GeneralMidi2ProgramData_0;
            private static readonly nint NativeMethodInfoPtr___cctor_b__6_2_Internal_GeneralMidi2ProgramData_GeneralMidi2ProgramData_0;

            /// <summary>
            /// Same allocate, wrap, then construct order as the other parameterless constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralMidi2Utilities.__c>.NativeClassPtr))
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(nint pointer) : base(pointer)
            {
            }

            public static unsafe global::Melanchall.DryWetMidi.Standards.GeneralMidi2Utilities.__c __9
            {
                get
                {
                    nint pointer;
                    // Reads the native static field into a pointer. A zero pointer becomes null,
                    // and any other value gets a new wrapper on every read, so two reads give
                    // distinct managed objects over one native instance.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    return pointer == 0 ? null : new GeneralMidi2Utilities.__c(pointer);
                }
                set
                {
                    // Stores the given wrapper's native pointer into the static field, replacing
                    // the instance that all later reads see.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GeneralMidi2Utilities.GeneralMidi2ProgramData> __cctor_b__6_0(Il2CppSystem.Collections.Generic.IEnumerable<GeneralMidi2Utilities.GeneralMidi2ProgramData> d)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime invoke takes an array of argument pointers, and a reference-type
                // argument is passed as its native object pointer, so one stack slot holds the
                // single parameter.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__6_0_Internal_IEnumerable_1_GeneralMidi2ProgramData_IEnumerable_1_GeneralMidi2ProgramData_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native method returned null; otherwise the pointer is
                // wrapped as a native IEnumerable without enumerating it.
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<GeneralMidi2Utilities.GeneralMidi2ProgramData>(result);
            }

            public unsafe GeneralMidi2Program __cctor_b__6_1(GeneralMidi2Utilities.GeneralMidi2ProgramData d)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__6_1_Internal_GeneralMidi2Program_GeneralMidi2ProgramData_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This method returns a value type, so the boxed result is unboxed and copied
                // rather than wrapped.
                return *(GeneralMidi2Program*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe GeneralMidi2Utilities.GeneralMidi2ProgramData __cctor_b__6_2(GeneralMidi2Utilities.GeneralMidi2ProgramData d)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__6_2_Internal_GeneralMidi2ProgramData_GeneralMidi2ProgramData_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns null for a zero result and otherwise wraps the returned object in a new
                // GeneralMidi2ProgramData wrapper.
                return result == 0 ? null : new GeneralMidi2Utilities.GeneralMidi2ProgramData(result);
            }
        }

        public static unsafe byte MelodyChannelBankMsb
        {
            get
            {
                byte value;
                // Copies the one-byte static value straight out of the native class on each read;
                // the property has no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MelodyChannelBankMsb, &value);
                return value;
            }
        }

        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<Melanchall.DryWetMidi.Standards.GeneralMidi2Program, Melanchall.DryWetMidi.Standards.GeneralMidi2Utilities.GeneralMidi2ProgramData> ProgramsData
        {
            get
            {
                nint pointer;
                // The dictionary is read as a native object pointer and wrapped anew on each read,
                // so changes made through the wrapper act on the shared native dictionary.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgramsData, &pointer);
                return pointer == 0 ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<Melanchall.DryWetMidi.Standards.GeneralMidi2Program, Melanchall.DryWetMidi.Standards.GeneralMidi2Utilities.GeneralMidi2ProgramData>(pointer);
            }
            set
            {
                // Replaces the native static field itself, so every later read, native or managed,
                // sees the new dictionary; the wrapper's native pointer is what gets stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProgramsData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
