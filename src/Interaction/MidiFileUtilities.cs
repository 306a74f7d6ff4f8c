/*
 * Exposes DryWetMidi's MidiFile extension helpers (duration, emptiness test, event shifting and
 * resizing) as managed extension methods that forward to native code. The static constructor
 * resolves the class and looks up each method handle by name and signature. Every public wrapper
 * then packs its arguments into a stack array of object pointers and calls il2cpp_runtime_invoke
 * with no instance, because the targets are static. It rethrows any native exception as a managed
 * one. GetDuration is generic, so its handle is specialised per type argument in a nested cache
 * class that reads the open handle set here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction;

public static class MidiFileUtilities
{
	/// <summary>
	/// Wraps a native helper object that holds one double, ratio, and has a method taking a
	/// TimedEvent. Both go straight to native memory or native code rather than to managed state.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Interaction.MidiFileUtilities/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ratio;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResizeByRatio_b__0_Internal_Void_TimedEvent_0;

		public unsafe double ratio
		{
			get
			{
				// Reads the value in place at the object's native address plus the field offset.
				// The offset is looked up on every access, so the setter's writes are seen by
				// native code at once.
				return *(double*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio));
			}
			set
			{
				*(double*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object first and wraps it through the pointer constructor, then
		/// runs the native constructor on that instance. The constructor needs an allocated object,
		/// so the order cannot be swapped.
		/// </summary>
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void _ResizeByRatio_b__0(TimedEvent e)
		{
			// This call's result is discarded; it only checks the wrapper before the argument
			// array is built, and the instance pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResizeByRatio_b__0_Internal_Void_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches one specialised native method handle per TTimeSpan. On first use for a type argument
	/// it builds a reflection object for the open GetDuration, closes it over the native type of
	/// TTimeSpan with MakeGenericMethod, and converts the result back to a method handle. The
	/// initializer reads the outer class's field, which runs the outer static constructor first, so
	/// the open handle is already set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetDuration_Public_Static_TTimeSpan_MidiFile_0<TTimeSpan>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDuration_Public_Static_TTimeSpan_MidiFile_0, IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "MidiFileUtilities"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Static_TTimeSpan_MidiFile_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Static_ITimeSpan_MidiFile_TimeSpanType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_MidiFile_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftEvents_Public_Static_Void_MidiFile_ITimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Static_Void_MidiFile_ITimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Static_Void_MidiFile_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeByRatio_Private_Static_Void_MidiFile_Double_0;

	/// <summary>
	/// Resolves the native class and the handles that the members below use. The tokens are unknown,
	/// so each method is found by name and signature.
	/// </summary>
	static MidiFileUtilities()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "MidiFileUtilities");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The true argument marks this lookup as generic. The return type is given as the open
		// parameter name, because the handle stays open until the cache class above closes it per
		// type.
		NativeMethodInfoPtr_GetDuration_Public_Static_TTimeSpan_MidiFile_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetDuration", "TTimeSpan", "Melanchall.DryWetMidi.Core.MidiFile");
		NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_MidiFile_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsEmpty", "System.Boolean", "Melanchall.DryWetMidi.Core.MidiFile");
		NativeMethodInfoPtr_ShiftEvents_Public_Static_Void_MidiFile_ITimeSpan_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShiftEvents", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", "Melanchall.DryWetMidi.Interaction.ITimeSpan");
		NativeMethodInfoPtr_Resize_Public_Static_Void_MidiFile_ITimeSpan_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Resize", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", "Melanchall.DryWetMidi.Interaction.ITimeSpan");
	}

	/// <summary>
	/// The class constraint limits TTimeSpan to reference wrapper types, which the pointer
	/// conversion at the end requires.
	/// </summary>
	public unsafe static TTimeSpan GetDuration<TTimeSpan>(this MidiFile midiFile) where TTimeSpan : class
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(midiFile);
		// Invokes the closed handle for TTimeSpan, not the open one from the static constructor,
		// since only a closed generic method can run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetDuration_Public_Static_TTimeSpan_MidiFile_0<TTimeSpan>.Pointer, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned native object pointer into an instance of the requested wrapper type.
		return IL2CPP.PointerToValueGeneric<TTimeSpan>(result, false, true);
	}

	public unsafe static bool IsEmpty(this MidiFile midiFile)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(midiFile);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_MidiFile_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime invoke returns the bool boxed, so the value is read from the unboxed
		// payload.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the file and the distance as two object pointers in parameter order. A null distance
	/// goes through as a zero pointer, and any failure in native code surfaces as a managed
	/// exception.
	/// </summary>
	public unsafe static void ShiftEvents(this MidiFile midiFile, ITimeSpan distance)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(midiFile);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(distance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShiftEvents_Public_Static_Void_MidiFile_ITimeSpan_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same call shape as ShiftEvents, with the target length in the second slot. The file
	/// is changed in native memory, so nothing is returned.
	/// </summary>
	public unsafe static void Resize(this MidiFile midiFile, ITimeSpan length)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(midiFile);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(length);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resize_Public_Static_Void_MidiFile_ITimeSpan_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
