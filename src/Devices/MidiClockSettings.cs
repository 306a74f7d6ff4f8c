/*
 * Wraps a native settings object whose configurable value is a callback that builds a tick
 * generator from a TimeSpan. The public property calls the native getter and setter through
 * il2cpp_runtime_invoke. The _createTickGeneratorCallback property reads and writes the backing
 * field directly at its runtime offset, so it bypasses any logic in those accessors. The static
 * constructor resolves and initializes the class, then finds the field and method handles that
 * both paths need. The nested LambdaCache gives access to two native static fields, a shared
 * instance and a cached default callback, and resolves its own constructor and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Devices;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Composing;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Standards;
using Melanchall.DryWetMidi.Tools;

namespace Melanchall.DryWetMidi.Devices;
public sealed class MidiClockSettings : Il2CppSystem.Object
{
	/// <summary>
	/// The getter passes a null argument array because it takes no parameters; it wraps the
	/// returned pointer, and a zero pointer yields null.
	/// </summary>
	public unsafe CreateTickGeneratorCallback CreateTickGeneratorCallback
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateTickGeneratorCallback_Public_CreateTickGeneratorCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new CreateTickGeneratorCallback(intPtr4);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds the native pointer of value for the native setter.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateTickGeneratorCallback_Public_Void_CreateTickGeneratorCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// An exception thrown by the native setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__createTickGeneratorCallback;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreateTickGeneratorCallback_Public_CreateTickGeneratorCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CreateTickGeneratorCallback_Public_Void_CreateTickGeneratorCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MidiClockSettings()
	{
		Il2CppClassPointerStore<MidiClockSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "MidiClockSettings");
		// Runs the native class initializer, so the class's static state is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiClockSettings>.NativeClassPtr);
		// This field is found by its native name rather than by token, and its offset is read
		// again on every access below.
		NativeFieldInfoPtr__createTickGeneratorCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiClockSettings>.NativeClassPtr, "_createTickGeneratorCallback");
		NativeMethodInfoPtr_get_CreateTickGeneratorCallback_Public_CreateTickGeneratorCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiClockSettings>.NativeClassPtr, 100665108u);
		NativeMethodInfoPtr_set_CreateTickGeneratorCallback_Public_Void_CreateTickGeneratorCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiClockSettings>.NativeClassPtr, 100665109u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiClockSettings>.NativeClassPtr, 100665110u);
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, it does not run the
	/// native constructor.
	/// </summary>
	public MidiClockSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CreateTickGeneratorCallback _createTickGeneratorCallback
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime-reported
			// offset, and the stored delegate pointer is read straight from it.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createTickGeneratorCallback));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new global::Melanchall.DryWetMidi.Devices.CreateTickGeneratorCallback(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than a plain pointer
			// write, so the native garbage collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createTickGeneratorCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a bare native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. This order gives the native constructor an allocated
	/// instance to initialise.
	/// </summary>
	public unsafe MidiClockSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiClockSettings>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failure in the native constructor is rethrown here after the object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native nested class that has no instance state of its own. Its members are a shared
	/// static instance and a static field that caches the default tick-generator callback.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Devices.MidiClockSettings/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		public static unsafe global::Melanchall.DryWetMidi.Devices.MidiClockSettings.LambdaCache Instance
		{
			get
			{
				IntPtr num = default(IntPtr);
				// Static fields have no object base, so the value is copied into a local pointer
				// through the runtime; a zero value is returned as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : new global::Melanchall.DryWetMidi.Devices.MidiClockSettings.LambdaCache(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static field named "&lt;&gt;9__4_0". Assigning it replaces the
		/// cached callback for all code that reads that field.
		/// </summary>
		public static unsafe CreateTickGeneratorCallback DefaultCreateTickGeneratorCallback
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCreateTickGeneratorCallback, &num);
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : new global::Melanchall.DryWetMidi.Devices.CreateTickGeneratorCallback(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultCreateTickGeneratorCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultCreateTickGeneratorCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultTickGenerator_Internal_ITickGenerator_TimeSpan_0;

		static LambdaCache()
		{
			// The nested type is looked up by name inside the outer class, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Devices.MidiClockSettings.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MidiClockSettings>.NativeClassPtr, "<>c");
			// Initializes the nested class before its static fields are read through the handles
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Devices.MidiClockSettings.LambdaCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Devices.MidiClockSettings.LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_DefaultCreateTickGeneratorCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Devices.MidiClockSettings.LambdaCache>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Devices.MidiClockSettings.LambdaCache>.NativeClassPtr, 100665112u);
			NativeMethodInfoPtr_CreateDefaultTickGenerator_Internal_ITickGenerator_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Devices.MidiClockSettings.LambdaCache>.NativeClassPtr, 100665113u);
		}

		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Follows the same pattern as the outer constructor: native allocation, then the wrapper,
		/// then the native constructor call.
		/// </summary>
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Devices.MidiClockSettings.LambdaCache>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
