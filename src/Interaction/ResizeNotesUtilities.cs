/*
 * Exposes a nested native IL2CPP class to managed code. Its static properties read and write
 * native static fields that hold one instance and three delegates taking a Note, and its instance
 * methods pass a Note to native methods that return a bool or a long. Every call passes object
 * pointers through IL2CPP runtime functions. A nonzero exception pointer is rethrown as
 * Il2CppException, and value results are unboxed from native memory. The outer class holds only
 * three native method handles, for resize operations that take a time span or a double ratio.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction;

public static class ResizeNotesUtilities
{
	/// <summary>
	/// Wraps one native object. A managed instance only holds its pointer, while the parameterless
	/// constructor creates a new native object as well.
	/// </summary>
	[Serializable]
	[ObfuscatedName($"Melanchall.DryWetMidi.Interaction.ResizeNotesUtilities/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle names one native static field and is passed straight to
		/// il2cpp_field_static_get_value or il2cpp_field_static_set_value by the matching property
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeFieldInfoPtr___9__1_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ResizeNotes_b__0_0_Internal_Boolean_Note_0;

		private static readonly nint NativeMethodInfoPtr__ResizeNotes_b__1_0_Internal_Boolean_Note_0;

		private static readonly nint NativeMethodInfoPtr__ResizeNotes_b__1_1_Internal_Int64_Note_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// A zero native pointer maps to null; otherwise each read makes a new wrapper, so
				// two reads give distinct managed objects for the same native object.
				return (value == (IntPtr)0) ? null : new __c(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Note, bool> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
				return (value == (IntPtr)0) ? null : new Il2CppSystem.Func<Note, bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Note, bool> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&value));
				return (value == (IntPtr)0) ? null : new Il2CppSystem.Func<Note, bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the delegates above, but the delegate returns a long for
		/// each Note.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Note, long> __9__1_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)(&value));
				return (value == (IntPtr)0) ? null : new Il2CppSystem.Func<Note, long>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object and binds this wrapper to it first;
		/// only then is the native parameterless constructor invoked on it.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		public unsafe bool _ResizeNotes_b__0_0(Note n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null Note is sent as a zero pointer, and the address of this one local serves as a
			// one-element argument array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResizeNotes_b__0_0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// The native bool comes back boxed, so it is unboxed and read in place.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool _ResizeNotes_b__1_0(Note n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResizeNotes_b__1_0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe long _ResizeNotes_b__1_1(Note n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResizeNotes_b__1_1_Internal_Int64_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// The boxed native long is unboxed and its eight bytes are read directly.
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; the static
		/// getters use it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's native resize methods, invoked through il2cpp_runtime_invoke
	/// like the nested methods above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResizeNotes_Public_Static_Void_IEnumerable_1_Note_ITimeSpan_TimeSpanType_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ResizeNotes_Public_Static_Void_IEnumerable_1_Note_Double_TimeSpanType_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ResizeNotesByRatio_Private_Static_Void_IEnumerable_1_Note_Double_TimeSpanType_TempoMap_ITimeSpan_0;
}
