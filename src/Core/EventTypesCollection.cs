/*
 * EventTypesCollection wraps a native object that maps runtime types to status bytes in both
 * directions, holding one dictionary per direction. Enumeration runs natively through
 * GetEnumerator, which returns the native IEnumerator wrapped for EventType items. The nested __c
 * type exposes the native singleton and cached delegate that turn each key/value pair into an
 * EventType. Both static constructors must resolve the class, field and method handles before any
 * member is used. The nested class is resolved through the outer class pointer, so the outer
 * class's pointer has to be set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Melanchall.DryWetMidi.Core;

public sealed class EventTypesCollection : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a native singleton (__9), a cached delegate (__9__5_0) and the conversion method
	/// _GetEnumerator_b__5_0, which builds an EventType from one type/byte pair.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Core.EventTypesCollection/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEnumerator_b__5_0_Internal_EventType_KeyValuePair_2_Type_Byte_0;

		/// <summary>
		/// Allocates a fresh native object and then runs the native parameterless constructor on
		/// it.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr result;
			// No arguments are passed, so the argument pointer stays null.
			byte* parms = default(byte*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		public unsafe EventType _GetEnumerator_b__5_0(Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, byte> kv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEnumerator_b__5_0_Internal_EventType_KeyValuePair_2_Type_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// A null native result becomes a managed null instead of an EventType wrapper.
			return (intPtr == IntPtr.Zero) ? null : new EventType(intPtr);
		}

		static __c()
		{
			// The nested type is found under the outer class's native pointer, so that pointer
			// must already be stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665874);
			NativeMethodInfoPtr__GetEnumerator_b__5_0_Internal_EventType_KeyValuePair_2_Type_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665875);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr result;
				// Static fields live in native storage; the value is copied into a local before
				// wrapping, so native code and this wrapper see the same singleton.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, byte>, EventType> __9__5_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &result);
				IntPtr intPtr = result;
				// Wraps the cached native delegate; zero becomes null.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, byte>, EventType>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// _statusBytes maps a type to its status byte and _types maps a byte back to its type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__statusBytes;

	private static readonly IntPtr NativeFieldInfoPtr__types;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Type_Byte_0;

	/// <summary>
	/// The Add, TryGetType and TryGetStatusByte handles are resolved here alongside GetEnumerator
	/// and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetType_Public_Boolean_Byte_byref_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetStatusByte_Public_Boolean_Type_byref_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_EventType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<EventType> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// Invokes the native enumerator factory on this instance with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// A zero result is returned as null; otherwise the native enumerator is wrapped, and each
		// step runs natively.
		return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<EventType>(ptr) : null;
	}

	public unsafe EventTypesCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr))
	{
		IntPtr result;
		byte* parms = default(byte*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static EventTypesCollection()
	{
		// Resolves the native class by assembly, namespace and name before any handle lookup
		// below.
		Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "EventTypesCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr);
		NativeFieldInfoPtr__statusBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr, "_statusBytes");
		NativeFieldInfoPtr__types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr, "_types");
		NativeMethodInfoPtr_Add_Public_Void_Type_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr_TryGetType_Public_Boolean_Byte_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr, 100665868);
		NativeMethodInfoPtr_TryGetStatusByte_Public_Boolean_Type_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr, 100665869);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr, 100665870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypesCollection>.NativeClassPtr, 100665872);
	}

	/// <summary>
	/// Wraps an existing native collection without running the native constructor.
	/// </summary>
	public EventTypesCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, byte> _statusBytes
	{
		get
		{
			// Reads the dictionary reference directly from the object's field slot.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusBytes));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, byte>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only this dictionary through the write barrier; _types is not touched, so a
			// caller swapping one direction must keep the other consistent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppSystem.Type> _types
	{
		get
		{
			// Reads the byte-to-type dictionary reference directly from its field slot.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__types));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppSystem.Type>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier; _statusBytes is left as it is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__types)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
