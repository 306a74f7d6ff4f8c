/*
 * Managed proxy over the native SetGeneralMidi2ProgramAction class in DryWetMidi.dll, plus a
 * nested native helper type that holds a long time value and turns a MidiEvent into a TimedEvent.
 * Each static constructor first resolves its class pointer, then looks up field handles by name
 * and method handles by metadata token. Every later member relies on those handles, so none of
 * them works until the matching static constructor has run. Calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Composing;
public sealed class SetGeneralMidi2ProgramAction : Il2CppSystem.Object
{
	/// <summary>
	/// Helper type nested in the outer class; it carries a long time field and exposes one native
	/// method that takes a MidiEvent and returns a TimedEvent.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Composing.SetGeneralMidi2ProgramAction/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Invoke_b__0_Internal_TimedEvent_MidiEvent_0;

		/// <summary>
		/// Allocates a native instance of the nested type and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. If that constructor
		/// throws, the exception surfaces after the allocation has already happened.
		/// </summary>
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Melanchall.DryWetMidi.Interaction.TimedEvent _Invoke_b__0(Melanchall.DryWetMidi.Core.MidiEvent e)
		{
			// The single argument goes in a one-slot stack array; a null event is passed as a zero
			// pointer rather than failing here.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(e)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invoke_b__0_Internal_TimedEvent_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise a new TimedEvent proxy wraps the returned
			// pointer, so two calls give distinct proxy objects even when the native event is the
			// same.
			return (result == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.TimedEvent(result);
		}

		static __c__DisplayClass4_0()
		{
			// The nested type is found under the outer class's stored pointer, so this lookup
			// depends on that pointer being set first.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetGeneralMidi2ProgramAction>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Field handle looked up by name; the time property asks it for the field's offset on
			// every access.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666415);
			NativeMethodInfoPtr__Invoke_b__0_Internal_TimedEvent_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666416);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the long in place, at the field's offset from the native object
		/// address; no native call is made, so there is no exception check.
		/// </summary>
		public unsafe long time
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Program_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GeneralMidi2Program_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Program_Public_GeneralMidi2Program_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

	/// <summary>
	/// The native getter returns its value boxed. The box is unboxed and the value copied out, and
	/// only after any exception from the getter has been raised.
	/// </summary>
	public unsafe Melanchall.DryWetMidi.Standards.GeneralMidi2Program Program
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Program_Public_GeneralMidi2Program_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Melanchall.DryWetMidi.Standards.GeneralMidi2Program*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reaches the same storage the Program getter returns, at the field's offset from the object
	/// address. The setter writes the value straight into memory, so no native logic runs on either
	/// path.
	/// </summary>
	public unsafe Melanchall.DryWetMidi.Standards.GeneralMidi2Program _Program_k__BackingField
	{
		get
		{
			return *(Melanchall.DryWetMidi.Standards.GeneralMidi2Program*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Program_k__BackingField));
		}
		set
		{
			*(Melanchall.DryWetMidi.Standards.GeneralMidi2Program*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Program_k__BackingField)) = value;
		}
	}

	static SetGeneralMidi2ProgramAction()
	{
		// Binds the type by assembly, namespace and name; il2cpp_runtime_class_init then runs the
		// native type's initialization before any handle is fetched.
		Il2CppClassPointerStore<SetGeneralMidi2ProgramAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "SetGeneralMidi2ProgramAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGeneralMidi2ProgramAction>.NativeClassPtr);
		NativeFieldInfoPtr__Program_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGeneralMidi2ProgramAction>.NativeClassPtr, "<Program>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_GeneralMidi2Program_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGeneralMidi2ProgramAction>.NativeClassPtr, 100666412);
		NativeMethodInfoPtr_get_Program_Public_GeneralMidi2Program_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGeneralMidi2ProgramAction>.NativeClassPtr, 100666413);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGeneralMidi2ProgramAction>.NativeClassPtr, 100666414);
	}

	/// <summary>
	/// Adopts an existing native object pointer; no native constructor runs.
	/// </summary>
	public SetGeneralMidi2ProgramAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
