/*
 * Exposes a native nested type of ChordsManagingUtilities to managed code: static properties read
 * and write its static fields, one holding an instance of the type itself and others holding
 * delegates over track chunks and chords. Instance methods run its native methods on the wrapped
 * object. Each getter copies a pointer out of native static storage and wraps it in a new proxy,
 * or returns null for zero; each setter stores the object pointer back. Instance methods pass the
 * argument as an object pointer, invoke with this as the instance, rethrow any native exception
 * and unbox the returned value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction;

public static partial class ChordsManagingUtilities
{
    /// <summary>
    /// Managed proxy for the native nested type named in the attribute; it derives from
    /// Il2CppSystem.Object, so each instance wraps one native object pointer.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Melanchall.DryWetMidi.Interaction.ChordsManagingUtilities/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per static property below, passed to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

        /// <summary>
        /// Native method handles for the constructor and the four instance methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__GetChords_b__6_0_Internal_Boolean_TrackChunk_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__GetChords_b__6_2_Internal_Int64_Chord_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetChords_b__8_0_Internal_Int64_Chord_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveChords_b__13_0_Internal_Boolean_Chord_0;


        /// <summary>
        /// Native static field holding an instance of this type; each read builds a new __c proxy,
        /// so two reads are distinct managed objects even when they point at one native object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer-sized field value into the local through its address; a zero
                // value becomes null below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c result;
                
                if (intPtr2 != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    result = new __c(intPtr3);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            set
            {
                // Stores the object pointer of the new value into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native delegate from a track chunk to bool, held in a static field and read and
        /// written the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TrackChunk, bool> __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<TrackChunk, bool> result;
                
                if (intPtr2 != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    result = new Il2CppSystem.Func<TrackChunk, bool>(intPtr3);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native delegate from a chord to a long, with the same wrap-on-read and
        /// store-pointer-on-write behaviour.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Chord, long> __9__6_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Chord, long> result;
                
                if (intPtr2 != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    result = new Il2CppSystem.Func<Chord, long>(intPtr3);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Func&lt;Chord, long&gt; in its own native static field, separate from __9__6_2
        /// and reached through its own handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Chord, long> __9__8_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Chord, long> result;
                
                if (intPtr2 != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    result = new Il2CppSystem.Func<Chord, long>(intPtr3);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native predicate over chords, kept in a static field like the others.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Chord> __9__13_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<Chord> result;
                
                if (intPtr2 != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    result = new Il2CppSystem.Predicate<Chord>(intPtr3);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it; the chained call must come first so
        /// this already has a native pointer for the invoke.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method that maps a track chunk to a bool on this object; the native
        /// result arrives boxed and is unboxed here.
        /// </summary>
        public unsafe bool _GetChords_b__6_0(TrackChunk c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChords_b__6_0_Internal_Boolean_TrackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed value, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native method mapping a chord to a long on this object and unboxes the returned
        /// long.
        /// </summary>
        public unsafe long _GetChords_b__6_2(Chord c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChords_b__6_2_Internal_Int64_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as _GetChords_b__6_2 but through its own native method handle.
        /// </summary>
        public unsafe long _GetChords_b__8_0(Chord c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChords_b__8_0_Internal_Int64_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native chord-to-bool method on this object and returns the unboxed bool.
        /// </summary>
        public unsafe bool _RemoveChords_b__13_0(Chord c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveChords_b__13_0_Internal_Boolean_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the getters
        /// above use it to build proxies.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
