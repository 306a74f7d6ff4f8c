/*
 * Exposes a managed proxy for a native IL2CPP object that pairs a Playback with an ITimeSpan. The
 * static constructor resolves the native class, initializes it, and looks up two field handles and
 * three method handles, which the other members use. The constructor and the Playback and Time
 * getters call native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * backing-field properties skip native code and read or write object memory at the field's offset.
 * A native zero pointer is returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Melanchall.DryWetMidi.Devices {
	public sealed class PlaybackCurrentTime : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr__Playback_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Playback_ITimeSpan_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Playback_Public_Playback_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0;

		/// <summary>
		/// Runs once before any member is used; the class pointer must be stored and the class
		/// initialized first because every later lookup takes that pointer as input.
		/// </summary>
		static PlaybackCurrentTime() {
			Il2CppClassPointerStore<PlaybackCurrentTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "PlaybackCurrentTime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackCurrentTime>.NativeClassPtr);
			NativeFieldInfoPtr__Playback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackCurrentTime>.NativeClassPtr, "<Playback>k__BackingField");
			NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackCurrentTime>.NativeClassPtr, "<Time>k__BackingField");
			// The three methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Internal_Void_Playback_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackCurrentTime>.NativeClassPtr, 100665362);
			NativeMethodInfoPtr_get_Playback_Public_Playback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackCurrentTime>.NativeClassPtr, 100665363);
			NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackCurrentTime>.NativeClassPtr, 100665364);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public PlaybackCurrentTime(IntPtr pointer) : base (pointer) {}
		/// <summary>
		/// The chained constructor allocates a fresh native object first; the body then runs the
		/// native constructor on it with both arguments.
		/// </summary>
		public unsafe PlaybackCurrentTime(global::Melanchall.DryWetMidi.Devices.Playback playback, global::Melanchall.DryWetMidi.Interaction.ITimeSpan time) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackCurrentTime>.NativeClassPtr)) {
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(playback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(time);
			// Any exception thrown natively comes back in exc, and the next line turns it into a
			// managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Playback_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Melanchall.DryWetMidi.Devices.Playback Playback {
			get
			{
				var pointer = NativeMethodInfoPtr_get_Playback_Public_Playback_0;
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(pointer, __this, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Each read builds a new wrapper around the returned pointer, so two reads give
				// distinct managed objects for the same native one.
				return result == IntPtr.Zero ? null : new Melanchall.DryWetMidi.Devices.Playback(result);
			}
		}

		public unsafe global::Melanchall.DryWetMidi.Interaction.ITimeSpan Time {
			get
			{
				var pointer = NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0;
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(pointer, __this, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As with Playback, a zero result gives null and any other result a new wrapper.
				return result == IntPtr.Zero ? null : new global::Melanchall.DryWetMidi.Interaction.ITimeSpan(result);
			}
		}

		public unsafe Melanchall.DryWetMidi.Devices.Playback _Playback_k__BackingField {
			get
			{
				// The address is the object pointer plus the field's byte offset; an offset of 16
				// on an object at 0x1000 reads from 0x1010.
				var fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Playback_k__BackingField));
				// Reads the stored reference directly, so no native getter runs.
				var value = *(IntPtr*)fieldAddress.ToPointer();
				return value == IntPtr.Zero ? null : new Melanchall.DryWetMidi.Devices.Playback(value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// collector is told of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Playback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Melanchall.DryWetMidi.Interaction.ITimeSpan _Time_k__BackingField {
			get
			{
				var fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
				var value = *(IntPtr*)fieldAddress.ToPointer();
				return value == IntPtr.Zero ? null : new global::Melanchall.DryWetMidi.Interaction.ITimeSpan(value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write as the Playback setter, at the Time field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
