/*
 * Wraps a native static class from DryWetMidi.dll so managed code can read or replace its static
 * converter dictionary and call its static GetConverter method. The static constructor resolves
 * the native class, runs its class initializer, and looks up the field and method handles. The
 * property and the method pass those handles to the IL2CPP runtime, so they depend on that
 * constructor having finished. Native pointers come back either as zero or as a handle, and zero
 * becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Melanchall.DryWetMidi.Core
{
    // Namespace: Melanchall.DryWetMidi.Core
    public abstract class ChunksConverterFactory : Il2CppSystem.Object
    {
        // Field
        private static readonly nint NativeFieldInfoPtr__converters;

        // Method
        private static readonly nint NativeMethodInfoPtr_GetConverter_Public_Static_IChunksConverter_MidiFileFormat_0;

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<MidiFileFormat, IChunksConverter> _converters
        {
            get
            {
                nint fieldValue;
                // Copies the static field's pointer-sized value into the local, and each non-zero
                // read builds a new managed wrapper around that pointer, so two reads give
                // distinct wrapper objects.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__converters, &fieldValue);
                return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<MidiFileFormat, IChunksConverter>(fieldValue);
            }
            set
            {
                // Only the native pointer behind the wrapper is stored in the static field, not
                // the managed object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__converters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asks the native factory for the converter of a format, passed by address. A zero result
        /// reads as null.
        /// </summary>
        public static unsafe IChunksConverter GetConverter(MidiFileFormat format)
        {
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&format);
            nint exc;
            // The method is static, so the instance argument is 0, and a native exception comes
            // back through exc instead of unwinding.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConverter_Public_Static_IChunksConverter_MidiFileFormat_0, 0, (void**)args, out exc);
            // Rethrows any such exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : new IChunksConverter(result);
        }

        public ChunksConverterFactory(nint pointer) : base(pointer)
        {
        }

        static ChunksConverterFactory()
        {
            Il2CppClassPointerStore<ChunksConverterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ChunksConverterFactory");
            // Initializing the native class first sets up its static state before the field handle
            // is used to read or write _converters.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunksConverterFactory>.NativeClassPtr);
            NativeFieldInfoPtr__converters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunksConverterFactory>.NativeClassPtr, "_converters");
            // The method handle is found by metadata token rather than by name.
            NativeMethodInfoPtr_GetConverter_Public_Static_IChunksConverter_MidiFileFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunksConverterFactory>.NativeClassPtr, 100665639);
        }
    }
}
