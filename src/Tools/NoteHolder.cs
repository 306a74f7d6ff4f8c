/*
 * Lets managed code use the native NoteHolder object nested in NotesMerger: it reads and writes
 * that object's four fields and calls its constructor, the EndTime getter, MergeVelocities and
 * GetResultNote. The static constructor finds the native class through the parent NotesMerger
 * class pointer and then caches one handle per field and method, and every accessor and call below
 * depends on those handles. A field is reached at the native object's address plus the field's
 * offset, and reference writes go through the garbage collector's write barrier. A method call
 * packs its arguments into a stack array, invokes the native method through the runtime and turns
 * any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Interaction;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Melanchall.DryWetMidi.Tools;

public sealed partial class NotesMerger : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper around a native object that bundles a note, two velocity mergers and an end
	/// time; instances only point at native memory and keep no state of their own.
	/// </summary>
	public sealed class NoteHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native _note field, whose offset the property below adds to the object
		/// address; set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__note;

		private static readonly IntPtr NativeFieldInfoPtr__velocityMerger;

		private static readonly IntPtr NativeFieldInfoPtr__offVelocityMerger;

		/// <summary>
		/// Handle of the native field that backs the EndTime auto-property; the raw accessor below
		/// reads it directly, while EndTime goes through the native getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__EndTime_k__BackingField;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and are passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Note_VelocityMerger_VelocityMerger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EndTime_Public_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EndTime_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeVelocities_Public_Void_Note_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultNote_Public_Note_0;

		public unsafe Melanchall.DryWetMidi.Interaction.Note? _note
		{
			get
			{
				// The field address is the native object pointer plus the field's byte offset from
				// the runtime, so this wrapper must already hold a native object before any read.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__note));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer in the field comes back as null; otherwise each read builds a
				// fresh wrapper, so two reads give two distinct managed objects over the same
				// native note.
				return (!(intPtr == IntPtr.Zero)) ? new Melanchall.DryWetMidi.Interaction.Note(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the native collector sees the new
				// reference; a null value is converted to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__note)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VelocityMerger? _velocityMerger
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityMerger));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Same pattern as _note: null for a zero pointer, otherwise a new VelocityMerger
				// wrapper on every read.
				return (!(intPtr == IntPtr.Zero)) ? new VelocityMerger(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityMerger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VelocityMerger? _offVelocityMerger
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offVelocityMerger));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Reads the second merger slot, which is separate from _velocityMerger; the two
				// can point to different native objects.
				return (!(intPtr == IntPtr.Zero)) ? new VelocityMerger(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offVelocityMerger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe long _EndTime_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField));
				// The field holds a plain long, so it is read straight from memory with no
				// wrapping or unboxing.
				return *(long*)(void*)num;
			}
			set
			{
				// A long holds no object reference, so the write goes straight to memory without
				// the write barrier that the reference setters use.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField));
				*(long*)(void*)num = value;
			}
		}

		/// <summary>
		/// The chained constructor allocates an empty native object first; the body then runs the
		/// native constructor on it with the three arguments.
		/// </summary>
		public unsafe NoteHolder(Melanchall.DryWetMidi.Interaction.Note note, VelocityMerger velocityMerger, VelocityMerger offVelocityMerger)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr))
		{
			// Slot order must match the native parameter order: note, velocityMerger, then
			// offVelocityMerger.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(note);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(velocityMerger);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(offVelocityMerger);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Note_VelocityMerger_VelocityMerger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A non-null exception pointer from the invoke is raised here as a managed exception,
			// so a failed native constructor leaves no usable holder.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only here: the value comes from the native getter rather than the backing field, so
		/// any logic in that getter applies, unlike _EndTime_k__BackingField.
		/// </summary>
		public unsafe long EndTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the long boxed; unboxing gives a pointer to its payload,
				// which is dereferenced.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes one note to the native MergeVelocities on this holder; all combining work happens
		/// natively and nothing is returned.
		/// </summary>
		public unsafe void MergeVelocities(Melanchall.DryWetMidi.Interaction.Note note)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(note);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeVelocities_Public_Void_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native holder for its result note and wraps it.
		/// </summary>
		public unsafe Melanchall.DryWetMidi.Interaction.Note GetResultNote()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultNote_Public_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from native code becomes null, even though the signature does not
			// mark the return as nullable.
			return (intPtr == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.Note(intPtr2);
		}

		/// <summary>
		/// Order matters: the nested class pointer needs NotesMerger's class pointer to be set
		/// already, and the class must be initialized before its fields and methods are looked up.
		/// </summary>
		static NoteHolder()
		{
			Il2CppClassPointerStore<NoteHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotesMerger>.NativeClassPtr, "NoteHolder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr);
			NativeFieldInfoPtr__note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr, "_note");
			NativeFieldInfoPtr__velocityMerger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr, "_velocityMerger");
			NativeFieldInfoPtr__offVelocityMerger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr, "_offVelocityMerger");
			// The string is the runtime name of the auto-property's backing field and must match
			// it exactly, or the lookup will not find the field.
			NativeFieldInfoPtr__EndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr, "<EndTime>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_Note_VelocityMerger_VelocityMerger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr, 100663806);
			NativeMethodInfoPtr_get_EndTime_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr, 100663807);
			NativeMethodInfoPtr_set_EndTime_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr, 100663808);
			NativeMethodInfoPtr_MergeVelocities_Public_Void_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr, 100663809);
			NativeMethodInfoPtr_GetResultNote_Public_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteHolder>.NativeClassPtr, 100663810);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the typed fields
		/// and methods above all work on that pointer.
		/// </summary>
		public NoteHolder(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
