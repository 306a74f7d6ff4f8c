/*
 * Exposes native track-chunk helpers to managed code as extension methods, each a thin bridge into
 * the IL2CPP runtime. The static constructor finds the native class, initializes it and stores one
 * method handle for each of the five extension methods. Each extension method then puts its single
 * argument into a one-slot pointer array, invokes the handle as a static call, rethrows any native
 * exception, and either wraps the returned pointer or returns null for a zero pointer. The nested
 * __c type exposes a shared instance, two delegate fields and two instance methods through the
 * same invoke-and-wrap pattern.
 */
using System;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// Static class with no class-pointer store entry; its native class pointer exists only as a
    /// local inside the static constructor.
    /// </summary>
    public static class TrackChunkUtilities
    {
        /// <summary>
        /// Written once by the static constructor, which C# runs before any method here can read
        /// it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrackChunks_Public_Static_IEnumerable_1_TrackChunk_MidiFile_0;

        private static readonly nint NativeMethodInfoPtr_Merge_Public_Static_TrackChunk_IEnumerable_1_TrackChunk_0;

        private static readonly nint NativeMethodInfoPtr_Explode_Public_Static_IEnumerable_1_TrackChunk_TrackChunk_0;

        private static readonly nint NativeMethodInfoPtr_GetChannels_Public_Static_IEnumerable_1_FourBitNumber_TrackChunk_0;

        /// <summary>
        /// Both GetChannels handles share a name and return type, so only the parameter type string
        /// in the lookup tells them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetChannels_Public_Static_IEnumerable_1_FourBitNumber_IEnumerable_1_TrackChunk_0;

        private static readonly nint NativeMethodInfoPtr_ConvertTrackChunks_Private_Static_IEnumerable_1_TrackChunk_IEnumerable_1_TrackChunk_MidiFileFormat_0;

        /// <summary>
        /// Resolves the native class and the handles that the members below use. The tokens are
        /// unknown, so each method is found by name and signature.
        /// </summary>
        static TrackChunkUtilities()
        {
            // Finds the class by assembly, namespace and class name, and the result is used only
            // inside this constructor.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TrackChunkUtilities");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The strings after the method name give the return type and then each parameter type
            // as full type names.
            NativeMethodInfoPtr_GetTrackChunks_Public_Static_IEnumerable_1_TrackChunk_MidiFile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTrackChunks", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "Melanchall.DryWetMidi.Core.MidiFile");
            NativeMethodInfoPtr_Merge_Public_Static_TrackChunk_IEnumerable_1_TrackChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Merge", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>");
            NativeMethodInfoPtr_Explode_Public_Static_IEnumerable_1_TrackChunk_TrackChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Explode", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "Melanchall.DryWetMidi.Core.TrackChunk");
            NativeMethodInfoPtr_GetChannels_Public_Static_IEnumerable_1_FourBitNumber_TrackChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetChannels", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Common.FourBitNumber>", "Melanchall.DryWetMidi.Core.TrackChunk");
            // Matches the line above except for the parameter string, which is what selects the
            // collection overload.
            NativeMethodInfoPtr_GetChannels_Public_Static_IEnumerable_1_FourBitNumber_IEnumerable_1_TrackChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetChannels", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Common.FourBitNumber>", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>");
        }

        /// <summary>
        /// Extension on MidiFile that forwards to the native GetTrackChunks and returns a managed
        /// wrapper around the collection the native code returns.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> GetTrackChunks(this MidiFile midiFile)
        {
            nint ex;
            // One-slot argument array on the stack; the runtime reads the argument pointer from
            // it, so it only needs to live for the duration of the invoke.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(midiFile);
            // IntPtr.Zero is the instance because the native method is static; ex receives a
            // native exception pointer instead of a managed exception being thrown.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackChunkUtilities.NativeMethodInfoPtr_GetTrackChunks_Public_Static_IEnumerable_1_TrackChunk_MidiFile_0, IntPtr.Zero, (void**)ptr, out ex);
            // Turns a nonzero ex into a managed exception, so the result below is used only when
            // the native call completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> result;
            // A zero result means the native method returned null, and it maps to null rather than
            // to a wrapper around address zero.
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                // Each call creates a new wrapper object, so results from two calls are different
                // objects by reference even when they refer to the same native collection.
                result = new Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk>(num);
            }
            return result;
        }

        /// <summary>
        /// Same bridge as GetTrackChunks, with a collection of chunks in and a single TrackChunk
        /// wrapper out; the receiver must be an Il2CppSystem enumerable, because only its native
        /// pointer is passed.
        /// </summary>
        public unsafe static TrackChunk Merge(this Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks)
        {
            nint ex;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackChunkUtilities.NativeMethodInfoPtr_Merge_Public_Static_TrackChunk_IEnumerable_1_TrackChunk_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = intPtr;
            TrackChunk result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new TrackChunk(num);
            }
            return result;
        }

        /// <summary>
        /// One chunk in and a native collection of chunks out, using the same invoke, rethrow and
        /// wrap steps as the methods above.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> Explode(this TrackChunk trackChunk)
        {
            nint ex;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackChunkUtilities.NativeMethodInfoPtr_Explode_Public_Static_IEnumerable_1_TrackChunk_TrackChunk_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk>(num);
            }
            return result;
        }

        /// <summary>
        /// Per-chunk overload; the result is a native enumerable wrapper, not a managed list of
        /// FourBitNumber values.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<FourBitNumber> GetChannels(this TrackChunk trackChunk)
        {
            nint ex;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackChunkUtilities.NativeMethodInfoPtr_GetChannels_Public_Static_IEnumerable_1_FourBitNumber_TrackChunk_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<FourBitNumber> result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<FourBitNumber>(num);
            }
            return result;
        }

        /// <summary>
        /// Collection overload, chosen over the per-chunk one by the C# type of the receiver and
        /// bound to the handle resolved with the enumerable parameter string.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<FourBitNumber> GetChannels(this Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks)
        {
            nint ex;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackChunkUtilities.NativeMethodInfoPtr_GetChannels_Public_Static_IEnumerable_1_FourBitNumber_IEnumerable_1_TrackChunk_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<FourBitNumber> result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<FourBitNumber>(num);
            }
            return result;
        }

        /// <summary>
        /// The attribute records the name of the native nested class that this managed type is
        /// mapped to.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Core.TrackChunkUtilities/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native object from the stored class pointer, wraps it through the
            /// pointer constructor, then runs the native parameterless constructor on it; without
            /// that invoke the native fields would keep their zeroed defaults.
            /// </summary>
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackChunkUtilities.__c>.NativeClassPtr))
            {
                nint ex;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackChunkUtilities.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Instance method that takes one ChannelEvent and returns a FourBitNumber by value;
            /// the runtime hands the value back boxed.
            /// </summary>
            public unsafe FourBitNumber _GetChannels_b__3_0(ChannelEvent e)
            {
                // The result is discarded; the call only checks that this has a native object
                // before the argument is packed.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackChunkUtilities.__c.NativeMethodInfoPtr__GetChannels_b__3_0_Internal_FourBitNumber_ChannelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox yields a pointer into the box, and the dereference copies
                // the value out to the caller.
                return *(FourBitNumber*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Same pattern for a TrackChunk-to-bool method; the boolean also arrives boxed and is
            /// unboxed and copied the same way.
            /// </summary>
            public unsafe bool _GetChannels_b__4_0(TrackChunk c)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrackChunkUtilities.__c.NativeMethodInfoPtr__GetChannels_b__4_0_Internal_Boolean_TrackChunk_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the static
            /// field getters below use it when a field holds a nonzero pointer.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Reads and writes a static native field that holds a __c instance; each read returns
            /// a new wrapper, or null when the field is zero.
            /// </summary>
            public static unsafe TrackChunkUtilities.__c __9
            {
                get
                {
                    nint fieldValue;
                    // Copies the static field's pointer into the local; no instance pointer is
                    // involved because the field is static.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                    nint intPtr = fieldValue;
                    TrackChunkUtilities.__c result;
                    if (intPtr == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new TrackChunkUtilities.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores value's native pointer into the static field, and the managed wrapper
                    // itself is not kept.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___9__3_0;
            /// <summary>
            /// Static delegate slot with the ChannelEvent-to-FourBitNumber shape, the same shape as
            /// _GetChannels_b__3_0, using the same null mapping as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ChannelEvent, FourBitNumber> __9__3_0
            {
                get
                {
                    nint fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &fieldValue);
                    nint intPtr = fieldValue;
                    Il2CppSystem.Func<ChannelEvent, FourBitNumber> result;
                    if (intPtr == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<ChannelEvent, FourBitNumber>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___9__4_0;
            /// <summary>
            /// Static delegate slot with the TrackChunk-to-bool shape, matching
            /// _GetChannels_b__4_0, read and written like __9__3_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TrackChunk, bool> __9__4_0
            {
                get
                {
                    nint fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &fieldValue);
                    nint intPtr = fieldValue;
                    Il2CppSystem.Func<TrackChunk, bool> result;
                    if (intPtr == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<TrackChunk, bool>(intPtr);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Method handles for the constructor and the two instance methods above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__GetChannels_b__3_0_Internal_FourBitNumber_ChannelEvent_0;

            private static readonly nint NativeMethodInfoPtr__GetChannels_b__4_0_Internal_Boolean_TrackChunk_0;
        }
    }
}
