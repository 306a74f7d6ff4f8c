/*
 * Exposes the notes helpers of a MIDI library that runs inside a native IL2CPP runtime as ordinary
 * C# extension methods. The static constructor resolves the native class once and stores one
 * method handle per overload in the static fields. Each public method packs its arguments as
 * native object pointers in a stack buffer and invokes its handle with no instance. It then turns
 * any native exception into a managed one and wraps a non-zero result pointer in the matching
 * managed type. Calls keep no per-call state, so the one order the code needs is that the static
 * constructor finishes before any handle is used, which C# guarantees on first access to the
 * class. The nested classes wrap native objects the same way: they reach native fields through
 * field handles and byte offsets and forward their methods through method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// Provides methods to work with collection of <see cref="Note"/>.
    /// </summary>
    public static class NotesManagingUtilities
    {
        #region Fields

        /// <summary>
        /// Each handle stands for one native overload. The field name spells out the method name,
        /// return type and parameter types, so overloads that share a name get distinct fields, for
        /// example the five GetNotes handles. The static constructor sets each of them once, and
        /// the methods below only read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTimeAndLength_Public_Static_Note_Note_ITimeSpan_ITimeSpan_TempoMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManageNotes_Public_Static_NotesManager_EventsCollection_Comparison_1_MidiEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManageNotes_Public_Static_NotesManager_TrackChunk_Comparison_1_MidiEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_IEnumerable_1_MidiEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_EventsCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_TrackChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_IEnumerable_1_TrackChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_MidiFile_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_EventsCollection_Action_1_Note_Predicate_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_TrackChunk_Action_1_Note_Predicate_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_IEnumerable_1_TrackChunk_Action_1_Note_Predicate_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_MidiFile_Action_1_Note_Predicate_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_EventsCollection_Predicate_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_TrackChunk_Predicate_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_IEnumerable_1_TrackChunk_Predicate_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_MidiFile_Predicate_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNotes_Public_Static_Void_EventsCollection_IEnumerable_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNotes_Public_Static_Void_TrackChunk_IEnumerable_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_IEnumerable_1_Note_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_IEnumerable_1_Note_0;

        #endregion

        #region Constructor

        /// <summary>
        /// Resolves the native class and the handles that the members below use. The tokens are
        /// unknown, so each method is found by name and signature.
        /// </summary>
        static NotesManagingUtilities()
        {
            // Finds the native class by assembly file, namespace and type name. This one pointer
            // is the scope for every method lookup that follows.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "NotesManagingUtilities");
            // Runs the native class's own static initialization, so the first invoke through any
            // handle below does not reach a class whose static state is not yet set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // After the class pointer and the flag, each lookup gives the method name, then the
            // return type, then the parameter types as full type names. Overloads are told apart
            // only by these strings, so each name must match the native signature exactly.
            NativeMethodInfoPtr_SetTimeAndLength_Public_Static_Note_Note_ITimeSpan_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetTimeAndLength", "Melanchall.DryWetMidi.Interaction.Note", "Melanchall.DryWetMidi.Interaction.Note", "Melanchall.DryWetMidi.Interaction.ITimeSpan", "Melanchall.DryWetMidi.Interaction.ITimeSpan", "Melanchall.DryWetMidi.Interaction.TempoMap");
            // The two ManageNotes lookups differ only in their first parameter type,
            // EventsCollection versus TrackChunk. That difference alone keeps their handles apart.
            NativeMethodInfoPtr_ManageNotes_Public_Static_NotesManager_EventsCollection_Comparison_1_MidiEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ManageNotes", "Melanchall.DryWetMidi.Interaction.NotesManager", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Comparison<Melanchall.DryWetMidi.Core.MidiEvent>");
            NativeMethodInfoPtr_ManageNotes_Public_Static_NotesManager_TrackChunk_Comparison_1_MidiEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ManageNotes", "Melanchall.DryWetMidi.Interaction.NotesManager", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Comparison<Melanchall.DryWetMidi.Core.MidiEvent>");
            // Generic types are written as closed type names with the argument in angle brackets.
            // All five GetNotes lookups share this return type, so only their single parameter
            // type separates them.
            NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_IEnumerable_1_MidiEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.MidiEvent>");
            NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_EventsCollection_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>", "Melanchall.DryWetMidi.Core.EventsCollection");
            NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_TrackChunk_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>", "Melanchall.DryWetMidi.Core.TrackChunk");
            NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_IEnumerable_1_TrackChunk_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>");
            NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_MidiFile_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>", "Melanchall.DryWetMidi.Core.MidiFile");
            // ProcessNotes returns nothing, so its return type is given as System.Void. The four
            // overloads share the action and predicate parameter types and differ only in the
            // first parameter.
            NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_EventsCollection_Action_1_Note_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessNotes", "System.Void", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Action<Melanchall.DryWetMidi.Interaction.Note>", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
            NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_TrackChunk_Action_1_Note_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessNotes", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Action<Melanchall.DryWetMidi.Interaction.Note>", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
            NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_IEnumerable_1_TrackChunk_Action_1_Note_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessNotes", "System.Void", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "System.Action<Melanchall.DryWetMidi.Interaction.Note>", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
            NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_MidiFile_Action_1_Note_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessNotes", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", "System.Action<Melanchall.DryWetMidi.Interaction.Note>", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
            // RemoveNotes takes the container and a predicate. Its four overloads follow the same
            // first-parameter split as ProcessNotes: events collection, track chunk, enumerable of
            // track chunks, file.
            NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_EventsCollection_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveNotes", "System.Void", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
            NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_TrackChunk_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveNotes", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
            NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_IEnumerable_1_TrackChunk_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveNotes", "System.Void", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
            NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_MidiFile_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveNotes", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
            // Only the events-collection and track-chunk targets have an AddNotes handle here. No
            // handle is resolved for adding to a file or to a sequence of chunks.
            NativeMethodInfoPtr_AddNotes_Public_Static_Void_EventsCollection_IEnumerable_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddNotes", "System.Void", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>");
            NativeMethodInfoPtr_AddNotes_Public_Static_Void_TrackChunk_IEnumerable_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddNotes", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>");
            // ToTrackChunk and ToFile both take an enumerable of notes and differ by name and
            // return type.
            NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_IEnumerable_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToTrackChunk", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>");
            NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_IEnumerable_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToFile", "Melanchall.DryWetMidi.Core.MidiFile", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>");
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copies a specified note and sets new time and length for the new one.
        /// </summary>
        /// <param name="note">Note to copy and set time and length which are copied from.</param>
        /// <param name="time">New note's time.</param>
        /// <param name="length">New note's length.</param>
        /// <param name="tempoMap">Tempo map to use to calculate time and length of the copied note.</param>
        /// <returns>A copied note with specified time and length.</returns>
        public static unsafe Note SetTimeAndLength(this Note note, ITimeSpan time, ITimeSpan length, TempoMap tempoMap)
        {
            // The native invoke takes its arguments as an array of object pointers in parameter
            // order. Because of stackalloc, the buffer lives on this call's stack, needs no
            // freeing, and is valid only until the method returns.
            IntPtr* arguments = stackalloc IntPtr[4];
            // Il2CppObjectBaseToPtr gives the native pointer behind a wrapper. A null argument
            // becomes a zero pointer, so null reaches the native method as null rather than
            // failing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(note);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(time);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(length);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);

            // IntPtr.Zero is passed as the instance because the target is static. A native
            // exception does not unwind through this frame; its pointer comes back in the out
            // parameter instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeAndLength_Public_Static_Note_Note_ITimeSpan_ITimeSpan_TempoMap_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Converts a non-zero exception pointer into a thrown managed exception. It runs
            // before the result is inspected, so a failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero result maps to null instead of a wrapper around a zero pointer. Otherwise the
            // returned native note is wrapped by pointer; the Note wrapper refers to that native
            // object and does not copy its time or length.
            return result == IntPtr.Zero ? null : new Note(result);
        }

        /// <summary>
        /// Manages notes of the file.
        /// </summary>
        /// <param name="eventsCollection">Collection of events to manage notes of.</param>
        /// <param name="sameTimeEventsComparison">A <see cref="Comparison{T}"/> that is used
        /// to compare two events which occurs on the same time.</param>
        /// <returns>
        /// A <see cref="NotesManager"/> to perform operation with notes of the specified events collection.
        /// </returns>
        public static unsafe NotesManager ManageNotes(this EventsCollection eventsCollection,
            Il2CppSystem.Comparison<MidiEvent> sameTimeEventsComparison = null)
        {
            // Two slots are needed: the events collection and the comparison for events at equal
            // times.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
            // When the optional comparison keeps its default of null, this slot holds a zero
            // pointer, and the native ManageNotes receives null for it.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(sameTimeEventsComparison);

            // Same invoke pattern as SetTimeAndLength, but with the events-collection overload's
            // handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageNotes_Public_Static_NotesManager_EventsCollection_Comparison_1_MidiEvent_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The returned manager is wrapped by pointer, so it refers to the native manager
            // created for this collection.
            return result == IntPtr.Zero ? null : new NotesManager(result);
        }

        /// <summary>
        /// Manages notes of the file.
        /// </summary>
        /// <param name="trackChunk">Track chunk to manage notes of.</param>
        /// <param name="sameTimeEventsComparison">A <see cref="Comparison{T}"/> that is used
        /// to compare two events which occurs on the same time.</param>
        /// <returns>
        /// A <see cref="NotesManager"/> to perform operation with notes of the specified track chunk.
        /// </returns>
        public static unsafe NotesManager ManageNotes(this TrackChunk trackChunk,
            Il2CppSystem.Comparison<MidiEvent> sameTimeEventsComparison = null)
        {
            // Mirrors the events-collection overload. Only the handle differs, selecting the
            // TrackChunk signature.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(sameTimeEventsComparison);

            // Passing the TrackChunk handle with a TrackChunk pointer keeps argument and signature
            // consistent. A different chunk type in slot 0 would not match this handle's
            // signature.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageNotes_Public_Static_NotesManager_TrackChunk_Comparison_1_MidiEvent_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // As with the other overload, a zero result becomes null rather than an empty manager.
            return result == IntPtr.Zero ? null : new NotesManager(result);
        }

        /// <summary>
        /// Gets <see cref="Note"/>s for the specified events.
        /// </summary>
        /// <param name="events">Events to get notes for.</param>
        /// <returns>Notes for the specified events.</returns>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Note> GetNotes(this Il2CppSystem.Collections.Generic.IEnumerable<MidiEvent> events)
        {
            // A single slot holds the source. Its element type is fixed by the handle chosen
            // below, not by the buffer.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The enumerable must itself be a native object wrapper, since only its native pointer
            // is passed on.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(events);

            // Uses the IEnumerable of MidiEvent overload's handle. Passing an events collection
            // through this method still goes by this handle, because the handle, not the runtime
            // type, picks the native overload.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_IEnumerable_1_MidiEvent_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The returned object only wraps the native enumerable pointer. No notes are read in
            // this method; they are produced when the caller enumerates the result.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Note>(result);
        }

        /// <summary>
        /// Gets notes for the specified events collection.
        /// </summary>
        /// <param name="eventsCollection">Events collection to get notes for.</param>
        /// <returns>Notes in the specified collection.</returns>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Note> GetNotes(this EventsCollection eventsCollection)
        {
            // Same one-slot layout as the previous overload, with the events collection as the
            // source.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);

            // The EventsCollection handle selects the native overload whose parameter is exactly
            // that type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_EventsCollection_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero native result gives null, so callers must check for null before enumerating.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Note>(result);
        }

        /// <summary>
        /// Gets notes for the specified track chunk.
        /// </summary>
        /// <param name="trackChunk">Track chunk to get notes for.</param>
        /// <returns>Notes in the specified track chunk.</returns>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Note> GetNotes(this TrackChunk trackChunk)
        {
            // The track chunk is the only argument passed.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);

            // Invokes the TrackChunk overload through its own handle, resolved in the static
            // constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_TrackChunk_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Wraps the result by pointer; no notes are read here, only the native enumerable is
            // referenced.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Note>(result);
        }

        /// <summary>
        /// Gets notes for the specified track chunks.
        /// </summary>
        /// <param name="trackChunks">Track chunks to get notes for.</param>
        /// <returns>Notes for the specified track chunks.</returns>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Note> GetNotes(this Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks)
        {
            // The whole sequence of chunks is passed as one native enumerable pointer, not chunk
            // by chunk.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);

            // The native overload taking an enumerable of track chunks handles iterating over
            // them. This wrapper makes one call no matter how many chunks there are.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_IEnumerable_1_TrackChunk_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The result is one enumerable of notes covering all the given chunks.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Note>(result);
        }

        /// <summary>
        /// Gets a list of <see cref="Note"/> objects the specified file contains.
        /// </summary>
        /// <param name="file">File to get notes for.</param>
        /// <returns>List of <see cref="Note"/> objects the specified file contains.</returns>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Note> GetNotes(this MidiFile file)
        {
            // The file is passed as one pointer; its chunks are not unpacked on the managed side.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(file);

            // Uses the MidiFile handle; the native method reaches the file's chunks itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotes_Public_Static_IEnumerable_1_Note_MidiFile_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Zero maps to null; otherwise the native enumerable is wrapped by pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Note>(result);
        }

        /// <summary>
        /// Safely performs specified action on file's notes.
        /// </summary>
        /// <param name="eventsCollection">Events collection with notes to be processed.</param>
        /// <param name="action">An <see cref="Action{T}"/> delegate to perform on notes.</param>
        /// <param name="match">The <see cref="Predicate{T}"/> delegate that defines the conditions of notes
        /// to process.</param>
        public static unsafe void ProcessNotes(this EventsCollection eventsCollection, Il2CppSystem.Action<Note> action, Il2CppSystem.Predicate<Note> match = null)
        {
            // Three slots, in parameter order: the container, the action and the predicate.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
            // The action travels as a native delegate object. The managed side does not call it;
            // the native ProcessNotes does.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // A null match, the default, is passed as a zero pointer, so the native method decides
            // what a missing predicate means.
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(match);

            // The return value is ignored because the target returns void. Only the exception
            // pointer matters afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_EventsCollection_Action_1_Note_Predicate_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // An exception thrown by the action or predicate inside the native call surfaces here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Safely performs specified action on notes contained in the track chunk.
        /// </summary>
        /// <param name="trackChunk">Track chunk with notes to be processed.</param>
        /// <param name="action">An <see cref="Action{T}"/> delegate to perform on notes.</param>
        /// <param name="match">The <see cref="Predicate{T}"/> delegate that defines the conditions of notes
        /// to process.</param>
        public static unsafe void ProcessNotes(this TrackChunk trackChunk, Il2CppSystem.Action<Note> action, Il2CppSystem.Predicate<Note> match = null)
        {
            // Same three-slot layout, with a track chunk as the container.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(match);

            // Only the handle differs from the events-collection overload.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_TrackChunk_Action_1_Note_Predicate_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Rethrows any native exception, including one raised by the callbacks.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Safely performs specified action on notes contained in the track chunks.
        /// </summary>
        /// <param name="trackChunks">Track chunks with notes to be processed.</param>
        /// <param name="action">An <see cref="Action{T}"/> delegate to perform on notes.</param>
        /// <param name="match">The <see cref="Predicate{T}"/> delegate that defines the conditions of notes
        /// to process.</param>
        public static unsafe void ProcessNotes(this Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks,
            Il2CppSystem.Action<Note> action, Il2CppSystem.Predicate<Note> match = null)
        {
            // The chunk sequence is passed as a single native enumerable pointer.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(match);

            // One native call covers every chunk in the sequence.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_IEnumerable_1_TrackChunk_Action_1_Note_Predicate_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Rethrows any native exception, including one raised by the callbacks.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Safely performs specified action on notes contained in the file.
        /// </summary>
        /// <param name="file">File with notes to be processed.</param>
        /// <param name="action">An <see cref="Action{T}"/> delegate to perform on notes.</param>
        /// <param name="match">The <see cref="Predicate{T}"/> delegate that defines the conditions of notes
        /// to process.</param>
        public static unsafe void ProcessNotes(this MidiFile file, Il2CppSystem.Action<Note> action, Il2CppSystem.Predicate<Note> match = null)
        {
            // The file fills slot 0 in place of a collection or chunk.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(file);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(match);

            // The MidiFile overload walks the file's notes on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessNotes_Public_Static_Void_MidiFile_Action_1_Note_Predicate_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Rethrows any native exception, including one raised by the callbacks.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes notes from the <paramref name="eventsCollection"/>.
        /// </summary>
        /// <param name="eventsCollection">Events collection to remove notes from.</param>
        /// <param name="match">The <see cref="Predicate{T}"/> delegate that defines the conditions
        /// of the notes to remove.</param>
        public static unsafe void RemoveNotes(this EventsCollection eventsCollection, Il2CppSystem.Predicate<Note> match = null)
        {
            // Two slots: the container and the removal predicate.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
            // With the default null predicate, the native RemoveNotes receives a zero pointer
            // here.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);

            // No result is read; removal changes the native collection that the wrapper points to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_EventsCollection_Predicate_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Rethrows any native exception raised during removal.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes notes from the <paramref name="trackChunk"/>.
        /// </summary>
        /// <param name="trackChunk">Track chunk to remove notes from.</param>
        /// <param name="match">The <see cref="Predicate{T}"/> delegate that defines the conditions
        /// of the notes to remove.</param>
        public static unsafe void RemoveNotes(this TrackChunk trackChunk, Il2CppSystem.Predicate<Note> match = null)
        {
            // Same layout as the events-collection overload, with a track chunk as the container.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);

            // Uses the TrackChunk handle for the same removal.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_TrackChunk_Predicate_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Rethrows any native exception raised during removal.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes notes from the <paramref name="trackChunks"/>.
        /// </summary>
        /// <param name="trackChunks">Track chunks to remove notes from.</param>
        /// <param name="match">The <see cref="Predicate{T}"/> delegate that defines the conditions
        /// of the notes to remove.</param>
        public static unsafe void RemoveNotes(this Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks,
            Il2CppSystem.Predicate<Note> match = null)
        {
            // The chunk sequence goes as one native enumerable pointer.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);

            // One native call removes matching notes across all the given chunks.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_IEnumerable_1_TrackChunk_Predicate_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Rethrows any native exception raised during removal.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes notes from the <paramref name="file"/>.
        /// </summary>
        /// <param name="file">File to remove notes from.</param>
        /// <param name="match">The <see cref="Predicate{T}"/> delegate that defines the conditions
        /// of the notes to remove.</param>
        public static unsafe void RemoveNotes(this MidiFile file, Il2CppSystem.Predicate<Note> match = null)
        {
            // The file is passed whole; the native side reaches its chunks.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(file);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);

            // Uses the MidiFile handle; nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNotes_Public_Static_Void_MidiFile_Predicate_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Rethrows any native exception raised during removal.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds specified notes to the specified events collection.
        /// </summary>
        /// <param name="eventsCollection">Events collection to add notes to.</param>
        /// <param name="notes">Notes to add.</param>
        public static unsafe void AddNotes(this EventsCollection eventsCollection, Il2CppSystem.Collections.Generic.IEnumerable<Note> notes)
        {
            // Slot 0 is the target and slot 1 the notes to add. The order must match the native
            // signature named in the static constructor.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
            // The notes must form a native enumerable, since only its pointer crosses over.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(notes);

            // The target is changed in place on the native side; nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNotes_Public_Static_Void_EventsCollection_IEnumerable_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Rethrows any native exception raised while adding.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds specified notes to the specified track chunk.
        /// </summary>
        /// <param name="trackChunk">Track chunk to add notes to.</param>
        /// <param name="notes">Notes to add.</param>
        public static unsafe void AddNotes(this TrackChunk trackChunk, Il2CppSystem.Collections.Generic.IEnumerable<Note> notes)
        {
            // Same layout as the events-collection overload, with a track chunk as the target.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(notes);

            // The TrackChunk handle selects the overload that adds to a chunk.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNotes_Public_Static_Void_TrackChunk_IEnumerable_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            // Rethrows any native exception raised while adding.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts collection of notes to a <see cref="TrackChunk"/> object.
        /// </summary>
        /// <param name="notes">Notes to convert to track chunk.</param>
        /// <returns>A <see cref="TrackChunk"/> object built from notes.</returns>
        public static unsafe TrackChunk ToTrackChunk(this Il2CppSystem.Collections.Generic.IEnumerable<Note> notes)
        {
            // The notes are the only argument; the native method builds a new chunk from them.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(notes);

            // Static invoke through the ToTrackChunk handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_IEnumerable_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The new native chunk is wrapped by pointer; a zero result gives null.
            return result == IntPtr.Zero ? null : new TrackChunk(result);
        }

        /// <summary>
        /// Converts collection of notes to a <see cref="MidiFile"/> object.
        /// </summary>
        /// <param name="notes">Notes to convert to file.</param>
        /// <returns>A <see cref="MidiFile"/> object built from notes.</returns>
        public static unsafe MidiFile ToFile(this Il2CppSystem.Collections.Generic.IEnumerable<Note> notes)
        {
            // Same single-slot layout as ToTrackChunk.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(notes);

            // Static invoke through the ToFile handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_IEnumerable_1_Note_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The new native file is wrapped by pointer; a zero result gives null.
            return result == IntPtr.Zero ? null : new MidiFile(result);
        }

        #endregion

        #region Nested types

        /// <summary>
        /// Wraps a native object of the nested class named in the attribute below. Its three
        /// instance methods forward to native methods through handles. Its static properties read
        /// and write native static fields that hold an instance of the class and three delegates.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.NotesManagingUtilities/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields exposed by the properties below, and
            /// method handles for the constructor and the three instance methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNotes_b__6_0_Internal_Boolean_TrackChunk_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetNotes_b__6_1_Internal_Int64_Note_0;
            private static readonly IntPtr NativeMethodInfoPtr__RemoveNotes_b__12_0_Internal_Boolean_Note_0;

            /// <summary>
            /// Allocates a native object of this class and wraps it through the pointer
            /// constructor. It then runs the native parameterless constructor on it with a null
            /// argument array. Allocation and construction are separate steps, so the object exists
            /// before its constructor body runs.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. The
            /// allocating constructor and the static getters build wrappers through this.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards one track chunk to the native method and returns its boolean result.
            /// </summary>
            public unsafe bool _GetNotes_b__6_0(TrackChunk c)
            {
                // The result is discarded; the call only rejects a wrapper with no native object
                // before the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(c);

                // Unlike the static helpers above, this invoke passes this object's native pointer
                // as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNotes_b__6_0_Internal_Boolean_TrackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The native invoke returns value-type results boxed, so the bool is read by
                // unboxing the returned object and dereferencing its data pointer.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards one note and returns a 64-bit integer from the native method.
            /// </summary>
            public unsafe long _GetNotes_b__6_1(Note n)
            {
                // The result is discarded; the call only checks the wrapper before use.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);

                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNotes_b__6_1_Internal_Int64_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Reads the boxed value as a long. For example, a boxed 480 yields 480.
                return *(long*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards one note to the native method and returns its boolean result.
            /// </summary>
            public unsafe bool _RemoveNotes_b__12_0(Note n)
            {
                // The result is discarded; the call only checks the wrapper before use.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);

                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveNotes_b__12_0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The boolean is unboxed the same way as in the first forwarding method.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads and writes a native static field holding an instance of this class.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the field's pointer into the local through its address; no object is
                    // created by this read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero field reads back as null rather than as a wrapper around a zero
                    // pointer.
                    return value == IntPtr.Zero ? null : new __c(value);
                }
                set
                {
                    // Stores the wrapper's native pointer, or zero when the value is null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a native static field holding a Func from TrackChunk to bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TrackChunk, bool> __9__6_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                    // A zero field reads as null, so callers can tell an unset field from a stored
                    // delegate.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<TrackChunk, bool>(value);
                }
                set
                {
                    // Assigning null clears the field to zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a native static field holding a Func from Note to long.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Note, long> __9__6_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
                    // Each read builds a new wrapper around the same native delegate.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Note, long>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a native static field holding a Predicate of Note.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Note> __9__12_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<Note>(value);
                }
                set
                {
                    // Stores the predicate's native pointer, or zero for null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object that holds a match predicate and a Func of Note to bool in
        /// instance fields. Each field is reached by adding its byte offset to the object's native
        /// address.
        /// </summary>
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.NotesManagingUtilities/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles give each field's offset within the native object; method handles
            /// cover the constructor and the forwarding method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_match;
            private static readonly IntPtr NativeFieldInfoPtr___9__0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ProcessNotes_b__0_Internal_Boolean_Note_0;

            /// <summary>
            /// Same allocate-then-construct sequence as the other nested class.
            /// </summary>
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running any constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards one note to the native method on this object and returns its boolean
            /// result.
            /// </summary>
            public unsafe bool _ProcessNotes_b__0(Note n)
            {
                // The result is discarded; the call only checks the wrapper before use.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);

                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessNotes_b__0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Unboxes the native boolean result.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Instance field access, unlike the static fields above, works on raw memory at this
            /// object's address.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<Note> match
            {
                get
                {
                    // The field address is the object's native base address plus the field's byte
                    // offset. For example, a base of 0x1000 and an offset of 16 give 0x1010.
                    IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    // Reads the stored object pointer directly, with no runtime call.
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<Note>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through the GC write barrier rather than a plain store, so the
                    // garbage collector learns of the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same raw-offset access as match, for the cached Func field.
            /// </summary>
            public unsafe Il2CppSystem.Func<Note, bool> __9__0
            {
                get
                {
                    // The field address is base plus offset, computed each time from the field
                    // handle.
                    IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero pointer in the field reads back as null.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<Note, bool>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with match, the store goes through the write barrier; a null value writes
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        #endregion
    }
}
