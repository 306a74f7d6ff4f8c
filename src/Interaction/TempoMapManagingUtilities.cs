/*
 * Exposes tempo map extension methods that forward each call to the DryWetMidi assembly running in
 * an IL2CPP runtime. The static constructor runs once before any member is used; it resolves the
 * native class and one method handle per overload. Each wrapper puts its arguments, as native
 * object pointers, into a stack array and calls il2cpp_runtime_invoke with no instance. It then
 * rethrows any native exception as a managed one, and either wraps a non-zero returned pointer in
 * a new managed proxy or returns null. The nested __c type applies the same pattern to the native
 * nested type "<>c", giving access to its static fields and two methods that map a TrackChunk to
 * an EventsCollection.
 */
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Collections;
namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Nine extension methods: ManageTempoMap, GetTempoMap and ReplaceTempoMap, each accepting event
/// collections, track chunks or a whole MidiFile. All of them call a static native method whose
/// handle is stored in a private readonly field named after its signature.
/// </summary>
public static class TempoMapManagingUtilities
{
    /// <summary>
    /// Converts both arguments to native pointers and invokes the native overload. It returns a new
    /// TempoMapManager proxy over the returned pointer, or null when the native side returns a zero
    /// pointer.
    /// </summary>
    public unsafe static TempoMapManager ManageTempoMap(this IEnumerable<EventsCollection> eventsCollections, TimeDivision timeDivision)
    {
        IntPtr exception;
        // The slot order must match the native parameter order given to GetIl2CppMethod in the
        // static constructor: the collections go in slot 0 and the time division in slot 1.
        // Swapping the slots would hand the native method arguments of the wrong types.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventsCollections);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeDivision);
        // IntPtr.Zero is passed as the instance because the target is a static native method. The
        // method handle was already resolved by the static constructor.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageTempoMap_Public_Static_TempoMapManager_IEnumerable_1_EventsCollection_TimeDivision_0, IntPtr.Zero, (void**)args, out exception);
        // A non-zero exception pointer means the native code threw. It is raised here, before the
        // returned pointer is read, so a failed call never yields a proxy.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var pointer = returned;
        TempoMapManager result;
        // A zero pointer is a native null. It becomes a managed null rather than a proxy with no
        // native object behind it.
        if (!(returned == IntPtr.Zero))
        {
            result = new TempoMapManager(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Resolves the native class by assembly file, namespace and name, then runs the native class
    /// initializer before any handle is looked up. Each overload is found by method name, return
    /// type name and parameter type names. Overloads that share a name are told apart only by these
    /// strings, so each string must match the native signature exactly.
    /// </summary>
    static TempoMapManagingUtilities()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TempoMapManagingUtilities");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // This lookup and the next differ only in the generic argument of IEnumerable
        // (EventsCollection versus TrackChunk). That string alone decides which native overload
        // each field receives.
        NativeMethodInfoPtr_ManageTempoMap_Public_Static_TempoMapManager_IEnumerable_1_EventsCollection_TimeDivision_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ManageTempoMap", "Melanchall.DryWetMidi.Interaction.TempoMapManager",
            "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.EventsCollection>",
            "Melanchall.DryWetMidi.Core.TimeDivision");
        NativeMethodInfoPtr_ManageTempoMap_Public_Static_TempoMapManager_IEnumerable_1_TrackChunk_TimeDivision_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ManageTempoMap", "Melanchall.DryWetMidi.Interaction.TempoMapManager",
            "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>",
            "Melanchall.DryWetMidi.Core.TimeDivision");
        // The MidiFile overload has a single parameter, so only one parameter type name is given.
        NativeMethodInfoPtr_ManageTempoMap_Public_Static_TempoMapManager_MidiFile_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ManageTempoMap", "Melanchall.DryWetMidi.Interaction.TempoMapManager",
            "Melanchall.DryWetMidi.Core.MidiFile");
        NativeMethodInfoPtr_GetTempoMap_Public_Static_TempoMap_IEnumerable_1_EventsCollection_TimeDivision_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetTempoMap", "Melanchall.DryWetMidi.Interaction.TempoMap",
            "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.EventsCollection>",
            "Melanchall.DryWetMidi.Core.TimeDivision");
        NativeMethodInfoPtr_GetTempoMap_Public_Static_TempoMap_IEnumerable_1_TrackChunk_TimeDivision_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetTempoMap", "Melanchall.DryWetMidi.Interaction.TempoMap",
            "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>",
            "Melanchall.DryWetMidi.Core.TimeDivision");
        NativeMethodInfoPtr_GetTempoMap_Public_Static_TempoMap_MidiFile_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetTempoMap", "Melanchall.DryWetMidi.Interaction.TempoMap",
            "Melanchall.DryWetMidi.Core.MidiFile");
        // ReplaceTempoMap returns System.Void, and its second parameter is a TempoMap rather than
        // a TimeDivision. The three Replace lookups differ in their first parameter type.
        NativeMethodInfoPtr_ReplaceTempoMap_Public_Static_Void_IEnumerable_1_EventsCollection_TempoMap_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReplaceTempoMap", "System.Void",
            "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.EventsCollection>",
            "Melanchall.DryWetMidi.Interaction.TempoMap");
        NativeMethodInfoPtr_ReplaceTempoMap_Public_Static_Void_IEnumerable_1_TrackChunk_TempoMap_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReplaceTempoMap", "System.Void",
            "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>",
            "Melanchall.DryWetMidi.Interaction.TempoMap");
        NativeMethodInfoPtr_ReplaceTempoMap_Public_Static_Void_MidiFile_TempoMap_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReplaceTempoMap", "System.Void",
            "Melanchall.DryWetMidi.Core.MidiFile",
            "Melanchall.DryWetMidi.Interaction.TempoMap");
    }

    /// <summary>
    /// Native method handle, assigned only in the static constructor and read only by the matching
    /// ManageTempoMap wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ManageTempoMap_Public_Static_TempoMapManager_IEnumerable_1_EventsCollection_TimeDivision_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManageTempoMap_Public_Static_TempoMapManager_IEnumerable_1_TrackChunk_TimeDivision_0;

    /// <summary>
    /// Same flow as the EventsCollection overload, but slot 0 holds the track chunks. It calls the
    /// handle resolved for the TrackChunk signature.
    /// </summary>
    public unsafe static TempoMapManager ManageTempoMap(this IEnumerable<TrackChunk> trackChunks, TimeDivision timeDivision)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeDivision);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageTempoMap_Public_Static_TempoMapManager_IEnumerable_1_TrackChunk_TimeDivision_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var pointer = returned;
        TempoMapManager result;
        if (!(returned == IntPtr.Zero))
        {
            result = new TempoMapManager(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_ManageTempoMap_Public_Static_TempoMapManager_MidiFile_0;

    /// <summary>
    /// The argument array has one slot because only the file is passed. The result is again a proxy
    /// or null.
    /// </summary>
    public unsafe static TempoMapManager ManageTempoMap(this MidiFile file)
    {
        IntPtr exception;
        // The size must equal the native parameter count of the MidiFile overload, which is one.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(file);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageTempoMap_Public_Static_TempoMapManager_MidiFile_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var pointer = returned;
        TempoMapManager result;
        if (!(returned == IntPtr.Zero))
        {
            result = new TempoMapManager(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Handle for GetTempoMap with event collections and a time division, used only by the next
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTempoMap_Public_Static_TempoMap_IEnumerable_1_EventsCollection_TimeDivision_0;

    /// <summary>
    /// Returns a new TempoMap proxy over the native result, or null when the native call returns a
    /// zero pointer. Any native exception is raised first.
    /// </summary>
    public unsafe static TempoMap GetTempoMap(this IEnumerable<EventsCollection> eventsCollections, TimeDivision timeDivision)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventsCollections);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeDivision);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempoMap_Public_Static_TempoMap_IEnumerable_1_EventsCollection_TimeDivision_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var pointer = returned;
        TempoMap result;
        if (!(returned == IntPtr.Zero))
        {
            result = new TempoMap(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetTempoMap_Public_Static_TempoMap_IEnumerable_1_TrackChunk_TimeDivision_0;

    /// <summary>
    /// Track chunk variant of GetTempoMap. The arguments go in the same order as in the
    /// EventsCollection overload.
    /// </summary>
    public unsafe static TempoMap GetTempoMap(this IEnumerable<TrackChunk> trackChunks, TimeDivision timeDivision)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeDivision);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempoMap_Public_Static_TempoMap_IEnumerable_1_TrackChunk_TimeDivision_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var pointer = returned;
        TempoMap result;
        if (!(returned == IntPtr.Zero))
        {
            result = new TempoMap(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetTempoMap_Public_Static_TempoMap_MidiFile_0;

    /// <summary>
    /// Single-argument variant that passes only the file and wraps the returned TempoMap pointer
    /// the same way.
    /// </summary>
    public unsafe static TempoMap GetTempoMap(this MidiFile file)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(file);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempoMap_Public_Static_TempoMap_MidiFile_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var pointer = returned;
        TempoMap result;
        if (!(returned == IntPtr.Zero))
        {
            result = new TempoMap(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceTempoMap_Public_Static_Void_IEnumerable_1_EventsCollection_TempoMap_0;

    /// <summary>
    /// No return value is read. Only the exception pointer is checked, so a native failure still
    /// surfaces as a managed exception. Any effect of the call happens inside the native method on
    /// the objects behind the passed proxies.
    /// </summary>
    public unsafe static void ReplaceTempoMap(this IEnumerable<EventsCollection> eventsCollections, TempoMap tempoMap)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventsCollections);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceTempoMap_Public_Static_Void_IEnumerable_1_EventsCollection_TempoMap_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceTempoMap_Public_Static_Void_IEnumerable_1_TrackChunk_TempoMap_0;

    /// <summary>
    /// Track chunk variant. Slot 0 holds the chunks and slot 1 the tempo map.
    /// </summary>
    public unsafe static void ReplaceTempoMap(this IEnumerable<TrackChunk> trackChunks, TempoMap tempoMap)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceTempoMap_Public_Static_Void_IEnumerable_1_TrackChunk_TempoMap_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceTempoMap_Public_Static_Void_MidiFile_TempoMap_0;

    /// <summary>
    /// Unlike the MidiFile overloads of ManageTempoMap and GetTempoMap, this one takes two
    /// arguments, so the array has two slots.
    /// </summary>
    public unsafe static void ReplaceTempoMap(this MidiFile file, TempoMap tempoMap)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(file);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceTempoMap_Public_Static_Void_MidiFile_TempoMap_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Managed proxy for the native nested type "&lt;&gt;c" inside TempoMapManagingUtilities. It
    /// exposes the static field __9, typed as __c itself, and two static Func&lt;TrackChunk,
    /// EventsCollection&gt; fields, and it provides wrappers for two native instance methods.
    /// </summary>
    [Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Interaction.TempoMapManagingUtilities/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the nested class pointer in Il2CppClassPointerStore&lt;__c&gt;, which the
        /// allocating constructor reads, and runs the native class initializer. It then resolves
        /// the three static fields and three methods by their native names.
        /// </summary>
        static __c()
        {
            // The nested type is found by first resolving the outer class and then looking up
            // "<>c" inside it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TempoMapManagingUtilities"), "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ManageTempoMap_b__1_0_Internal_EventsCollection_TrackChunk_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ManageTempoMap>b__1_0", "Melanchall.DryWetMidi.Core.EventsCollection",
                "Melanchall.DryWetMidi.Core.TrackChunk");
            NativeMethodInfoPtr__ReplaceTempoMap_b__7_0_Internal_EventsCollection_TrackChunk_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ReplaceTempoMap>b__7_0", "Melanchall.DryWetMidi.Core.EventsCollection",
                "Melanchall.DryWetMidi.Core.TrackChunk");
        }

        /// <summary>
        /// Allocates a new native object of the nested class, passes its pointer to the base proxy,
        /// and then runs the native parameterless constructor on it. The argument array is null
        /// because that constructor takes no arguments.
        /// </summary>
        public unsafe __c()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native instance method on this object's pointer with the chunk as its single
        /// argument. It returns an EventsCollection proxy, or null for a zero result.
        /// </summary>
        public unsafe EventsCollection _ManageTempoMap_b__1_0(TrackChunk c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(c);
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ManageTempoMap_b__1_0_Internal_EventsCollection_TrackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = returned;
            EventsCollection result;
            if (!(returned == IntPtr.Zero))
            {
                result = new EventsCollection(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Same as _ManageTempoMap_b__1_0 but calls the handle resolved for
        /// "&lt;ReplaceTempoMap&gt;b__7_0". Both methods share the TrackChunk-to-EventsCollection
        /// signature.
        /// </summary>
        public unsafe EventsCollection _ReplaceTempoMap_b__7_0(TrackChunk c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(c);
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReplaceTempoMap_b__7_0_Internal_EventsCollection_TrackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = returned;
            EventsCollection result;
            if (!(returned == IntPtr.Zero))
            {
                result = new EventsCollection(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The property getters use it to return stored instances.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9" on every access. The getter builds
        /// a new proxy each time, so two reads give different managed objects even when they refer
        /// to the same native object.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr fieldValue;
                // The native field holds an object reference, so the call writes that pointer into
                // fieldValue through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
                var pointer = fieldValue;
                __c result;
                if (!(fieldValue == IntPtr.Zero))
                {
                    result = new __c(pointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Writes the value's native pointer into the static field. The pointer itself is
            // passed as the value argument because the field stores a reference.
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)pointer);
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__1_0", read and written through the native field
        /// handle. Each read wraps the stored pointer in a new Func proxy, or returns null for a
        /// zero pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TrackChunk, EventsCollection> __9__1_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&fieldValue));
                var pointer = fieldValue;
                Il2CppSystem.Func<TrackChunk, EventsCollection> result;
                if (!(fieldValue == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Func<TrackChunk, EventsCollection>(pointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)pointer);
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__7_0", with the same access pattern and the same
        /// new-proxy-per-read behaviour as __9__1_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TrackChunk, EventsCollection> __9__7_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&fieldValue));
                var pointer = fieldValue;
                Il2CppSystem.Func<TrackChunk, EventsCollection> result;
                if (!(fieldValue == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Func<TrackChunk, EventsCollection>(pointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)pointer);
            }
        }

        /// <summary>
        /// Native field handles resolved in the static constructor. This one backs __9, and the
        /// next two back __9__1_0 and __9__7_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only by the allocating
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles used by _ManageTempoMap_b__1_0 and by _ReplaceTempoMap_b__7_0 (the next
        /// field).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ManageTempoMap_b__1_0_Internal_EventsCollection_TrackChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReplaceTempoMap_b__7_0_Internal_EventsCollection_TrackChunk_0;
    }
}
