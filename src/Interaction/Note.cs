/*
 * Wraps a native IL2CPP object of the runtime's Melanchall.DryWetMidi.Interaction.Note class so
 * managed code can read and change a note through it. The static constructor resolves the native
 * class, initializes it and looks up the field and method handles once, and later members use
 * those handles. Backing-field properties read or write the native object's memory at an offset
 * fetched on each access, with a GC write barrier for reference fields. The other properties and
 * methods call native code through il2cpp_runtime_invoke, unbox value results, wrap non-zero
 * object results in new wrapper instances and raise native exceptions as managed ones. A wrapper
 * is bound to its native object either by the pointer constructor or by the two-event constructor,
 * which first allocates a fresh native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Interaction
{
	/// <summary>
	/// Managed proxy whose note data lives in native memory, reached through the pointer held by
	/// its base class. Two wrappers over the same pointer therefore see the same state, and a
	/// change made through one is visible through the other.
	/// </summary>
	public sealed class Note : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates an uninitialized native Note and binds this wrapper to it through the pointer
		/// constructor. It then runs the native two-event constructor on that object, passing the
		/// on-event and then the off-event in a two-slot argument array in parameter order.
		/// </summary>
		public unsafe Note(TimedEvent timedNoteOnEvent, TimedEvent timedNoteOffEvent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Note>.NativeClassPtr))
		{
			IntPtr exc;
			// The array holds one native object pointer per constructor parameter and lives on the
			// stack only for this synchronous call.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timedNoteOnEvent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timedNoteOffEvent);
			IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr__ctor_Internal_Void_TimedEvent_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native constructor threw. It is raised as a managed
			// exception that leaves this constructor, so the caller never receives the wrapper.
			bool flag = exc != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Raw access to the native _note reference field, with no native accessor involved.
		/// </summary>
		public unsafe Melanchall.DryWetMidi.MusicTheory.Note _note
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The field offset is looked up from the handle on every read and added to the
				// object's address, and the pointer stored there is read. Zero maps to null and
				// anything else to a fresh MusicTheory.Note wrapper, so two reads give different
				// wrapper objects over the same native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__note));
				return (intPtr == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.MusicTheory.Note(intPtr);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a plain memory
				// write so the collector learns of the new reference. The value-type backing
				// fields below are written directly and need no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__note)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before any member of this class is used. The class pointer must be resolved
		/// and the class initialized first, because every field and method lookup below takes that
		/// pointer.
		/// </summary>
		static Note()
		{
			Il2CppClassPointerStore<Note>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "Note");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Note>.NativeClassPtr);
			// Field handles are found by their native names. Compiler-style names such as
			// <Velocity>k__BackingField must be spelled exactly as the native class declares them.
			Note.NativeFieldInfoPtr_DefaultVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "DefaultVelocity");
			Note.NativeFieldInfoPtr__note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "_note");
			Note.NativeFieldInfoPtr__Velocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "<Velocity>k__BackingField");
			Note.NativeFieldInfoPtr__OffVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "<OffVelocity>k__BackingField");
			Note.NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "<Channel>k__BackingField");
			Note.NativeFieldInfoPtr__TimedNoteOnEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "<TimedNoteOnEvent>k__BackingField");
			Note.NativeFieldInfoPtr__TimedNoteOffEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "<TimedNoteOffEvent>k__BackingField");
			// Method handles are looked up by metadata token within the class. Each handle
			// obtained here is what the matching wrapper passes to il2cpp_runtime_invoke to reach
			// that native method.
			Note.NativeMethodInfoPtr__ctor_Public_Void_NoteName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664387);
			Note.NativeMethodInfoPtr__ctor_Public_Void_NoteName_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664388);
			Note.NativeMethodInfoPtr__ctor_Public_Void_NoteName_Int32_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664389);
			Note.NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664390);
			Note.NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664391);
			Note.NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664392);
			Note.NativeMethodInfoPtr__ctor_Internal_Void_TimedEvent_TimedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664393);
			Note.NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664394);
			Note.NativeMethodInfoPtr_set_Time_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664395);
			Note.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664396);
			Note.NativeMethodInfoPtr_set_Length_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664397);
			Note.NativeMethodInfoPtr_get_NoteNumber_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664398);
			Note.NativeMethodInfoPtr_set_NoteNumber_Public_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664399);
			Note.NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664400);
			Note.NativeMethodInfoPtr_set_Velocity_Public_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664401);
			Note.NativeMethodInfoPtr_get_OffVelocity_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664402);
			Note.NativeMethodInfoPtr_set_OffVelocity_Public_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664403);
			Note.NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_FourBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664404);
			Note.NativeMethodInfoPtr_set_Channel_Public_Void_FourBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664405);
			Note.NativeMethodInfoPtr_get_NoteName_Public_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664406);
			Note.NativeMethodInfoPtr_get_Octave_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664407);
			Note.NativeMethodInfoPtr_get_TimedNoteOnEvent_Internal_TimedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664408);
			Note.NativeMethodInfoPtr_get_TimedNoteOffEvent_Internal_TimedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664409);
			Note.NativeMethodInfoPtr_GetTimedNoteOnEvent_Public_TimedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664410);
			Note.NativeMethodInfoPtr_GetTimedNoteOffEvent_Public_TimedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664411);
			Note.NativeMethodInfoPtr_SetNoteNameAndOctave_Public_Void_NoteName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664412);
			Note.NativeMethodInfoPtr_Clone_Public_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664413);
			Note.NativeMethodInfoPtr_Split_Public_SplittedLengthedObject_1_Note_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664414);
			Note.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100664415);
			// The EndTime getter is resolved by name and return type instead of a token, with no
			// parameter types given, so it matches a parameterless get_EndTime returning
			// System.Int64.
			Note.NativeMethodInfoPtr_get_EndTime_Public_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Note>.NativeClassPtr, false, "get_EndTime", "System.Int64");
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// wrappers below use it to wrap pointers returned from native calls, for example the
		/// object Clone returns.
		/// </summary>
		public Note(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the native static field.
		/// </summary>
		public static unsafe SevenBitNumber DefaultVelocity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				SevenBitNumber result;
				// il2cpp_field_static_get_value copies the field's value into the local result.
				// Each read therefore returns a copy, and changing that copy changes nothing
				// native.
				IL2CPP.il2cpp_field_static_get_value(Note.NativeFieldInfoPtr_DefaultVelocity, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the native Velocity backing field in place without calling any native
		/// method. The SevenBitNumber is treated as a raw struct at the field offset.
		/// </summary>
		public unsafe SevenBitNumber _Velocity_k__BackingField
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return *(SevenBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__Velocity_k__BackingField));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				*(SevenBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__Velocity_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place pattern as the Velocity backing field, applied to the off-velocity
		/// storage.
		/// </summary>
		public unsafe SevenBitNumber _OffVelocity_k__BackingField
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return *(SevenBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__OffVelocity_k__BackingField));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				*(SevenBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__OffVelocity_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place pattern, reading and writing a FourBitNumber struct at the Channel field's
		/// offset.
		/// </summary>
		public unsafe FourBitNumber _Channel_k__BackingField
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return *(FourBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__Channel_k__BackingField));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				*(FourBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__Channel_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference backing field handled like _note. A zero pointer reads as null, any other
		/// pointer as a new TimedEvent wrapper, and stores go through the write barrier.
		/// </summary>
		public unsafe TimedEvent _TimedNoteOnEvent_k__BackingField
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__TimedNoteOnEvent_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new TimedEvent(intPtr);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__TimedNoteOnEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the on-event backing field, applied to the off-event field.
		/// </summary>
		public unsafe TimedEvent _TimedNoteOffEvent_k__BackingField
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__TimedNoteOffEvent_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new TimedEvent(intPtr);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr__TimedNoteOffEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native get_Time and set_Time methods rather than a backing field, so
		/// the returned value is whatever the native getter computes.
		/// </summary>
		public unsafe long Time
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The result is discarded. The only effect is the not-null conversion of this,
				// which the invoke call below repeats.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				// A value-type return comes back as a boxed object, so the pointer must be unboxed
				// before the long can be read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				// Reads the long at the start of the unboxed data, because the 0 * sizeof(long)
				// term adds nothing to the address.
				return *(long*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + 0 * sizeof(long));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				// Value-type arguments are passed as the address of their data, here the
				// parameter's own slot. That slot stays valid for the whole synchronous call.
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_set_Time_Public_Void_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read through the native getter with no arguments, then unboxed at offset zero like Time.
		/// </summary>
		public unsafe long Length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(long*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + 0 * sizeof(long));
			}
		}

		/// <summary>
		/// Native getter call, with the boxed SevenBitNumber result unboxed and read at offset
		/// zero.
		/// </summary>
		public unsafe SevenBitNumber NoteNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_NoteNumber_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(SevenBitNumber*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + 0 * sizeof(SevenBitNumber));
			}
		}

		/// <summary>
		/// Unlike _Velocity_k__BackingField, reads and writes here go through the native
		/// get_Velocity and set_Velocity methods, so any logic in them runs.
		/// </summary>
		public unsafe SevenBitNumber Velocity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(SevenBitNumber*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + 0 * sizeof(SevenBitNumber));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				// The SevenBitNumber is passed by the address of the value parameter, as in the
				// Time setter.
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_set_Velocity_Public_Void_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native accessor pair for the off velocity, marshalled in the same way as Velocity.
		/// </summary>
		public unsafe SevenBitNumber OffVelocity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_OffVelocity_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(SevenBitNumber*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + 0 * sizeof(SevenBitNumber));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_set_OffVelocity_Public_Void_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Native accessor pair for the channel. FourBitNumber results are unboxed and arguments
		/// are passed by address.
		/// </summary>
		public unsafe FourBitNumber Channel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_FourBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(FourBitNumber*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + 0 * sizeof(FourBitNumber));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_set_Channel_Public_Void_FourBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The native getter returns a boxed NoteName enum, which is read at offset zero of the
		/// unboxed data.
		/// </summary>
		public unsafe MusicTheory.NoteName NoteName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_NoteName_Public_NoteName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(MusicTheory.NoteName*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + 0 * sizeof(MusicTheory.NoteName));
			}
		}

		/// <summary>
		/// Native getter whose boxed int result is unboxed and read directly.
		/// </summary>
		public unsafe int Octave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_Octave_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return *(int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + 0 * sizeof(int));
			}
		}

		/// <summary>
		/// A reference result needs no unboxing. A zero pointer becomes null and any other pointer
		/// a new TimedEvent wrapper.
		/// </summary>
		public unsafe TimedEvent TimedNoteOnEvent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_TimedNoteOnEvent_Internal_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return (intPtr == IntPtr.Zero) ? null : new TimedEvent(intPtr);
			}
		}

		/// <summary>
		/// Same shape as TimedNoteOnEvent, calling the native off-event getter.
		/// </summary>
		public unsafe TimedEvent TimedNoteOffEvent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_TimedNoteOffEvent_Internal_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return (intPtr == IntPtr.Zero) ? null : new TimedEvent(intPtr);
			}
		}

		/// <summary>
		/// Calls a separate native method from the TimedNoteOnEvent property, with no arguments,
		/// and wraps its result the same way.
		/// </summary>
		public unsafe TimedEvent GetTimedNoteOnEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_GetTimedNoteOnEvent_Public_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			bool flag = exc != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (intPtr == IntPtr.Zero) ? null : new TimedEvent(intPtr);
		}

		/// <summary>
		/// Counterpart of GetTimedNoteOnEvent for the off-event, with the same null and wrapper
		/// handling.
		/// </summary>
		public unsafe TimedEvent GetTimedNoteOffEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_GetTimedNoteOffEvent_Public_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			bool flag = exc != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (intPtr == IntPtr.Zero) ? null : new TimedEvent(intPtr);
		}

		/// <summary>
		/// The native method produces the copy. This wrapper only wraps the returned pointer in a
		/// new Note via the pointer constructor.
		/// </summary>
		public unsafe Note Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_Clone_Public_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			bool flag = exc != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return (intPtr == IntPtr.Zero) ? null : new Note(intPtr);
		}

		/// <summary>
		/// Splits the note natively at the given time. A zero result comes back as null.
		/// </summary>
		public unsafe SplittedLengthedObject<Note> Split(long time)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// The split time is passed by the address of the parameter itself, as the native call
			// expects a pointer to the long's data.
			args[0] = (IntPtr)(&time);
			// The result pointer is wrapped as SplittedLengthedObject<Note> through that type's
			// pointer constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_Split_Public_SplittedLengthedObject_1_Note_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new SplittedLengthedObject<Note>(intPtr);
		}

		/// <summary>
		/// The native getter, found by name; the boxed long is unboxed.
		/// </summary>
		public unsafe long EndTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Null is passed for the argument array because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_get_EndTime_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Overrides the managed ToString so printing the wrapper yields the native method's text
		/// rather than a default type name.
		/// </summary>
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			bool flag = exc != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The returned pointer is a native string and is converted into a managed string
			// before returning.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Handle of the static DefaultVelocity field. It is read by value through
		/// il2cpp_field_static_get_value rather than by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultVelocity;

		/// <summary>
		/// Instance field handles, filled by the static constructor. The backing-field properties
		/// fetch each one's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__note;

		private static readonly IntPtr NativeFieldInfoPtr__Velocity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OffVelocity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TimedNoteOnEvent_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TimedNoteOffEvent_k__BackingField;

		/// <summary>
		/// Native constructor handles, obtained by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NoteName_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NoteName_Int32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NoteName_Int32_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TimedEvent_TimedEvent_0;

		/// <summary>
		/// Handles for the native property accessors and methods that the wrappers pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Time_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NoteNumber_Public_SevenBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NoteNumber_Public_Void_SevenBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_Void_SevenBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OffVelocity_Public_SevenBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OffVelocity_Public_Void_SevenBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_FourBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_Void_FourBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NoteName_Public_NoteName_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Octave_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TimedNoteOnEvent_Internal_TimedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TimedNoteOffEvent_Internal_TimedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimedNoteOnEvent_Public_TimedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimedNoteOffEvent_Public_TimedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNoteNameAndOctave_Public_Void_NoteName_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Note_0;

		private static readonly IntPtr NativeMethodInfoPtr_Split_Public_SplittedLengthedObject_1_Note_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Handle for the EndTime getter, the only method here looked up by name rather than by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EndTime_Public_Int64_0;
	}
}
