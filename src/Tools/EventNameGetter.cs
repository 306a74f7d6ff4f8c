/*
 * Wraps a native IL2CPP delegate that maps a MIDI event to a string, so that managed code can call
 * it, build it and combine it. The static constructor resolves the native class and its four
 * method handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a native
 * pointer array, call il2cpp_runtime_invoke with the matching handle, rethrow any native exception
 * and convert the returned pointer. A managed Func becomes an instance through the implicit
 * conversion, and the + and - operators go through the native Delegate.Combine and
 * Delegate.Remove.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Melanchall.DryWetMidi.Tools;

public sealed class EventNameGetter : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_MidiEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;

	static EventNameGetter()
	{
		// The class pointer must be stored before the method lookups below, because each lookup
		// reads it from the store.
		Il2CppClassPointerStore<EventNameGetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "EventNameGetter");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNameGetter>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_MidiEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNameGetter>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNameGetter>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNameGetter>.NativeClassPtr, 100663493);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given address; no native construction
	/// happens here.
	/// </summary>
	public EventNameGetter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Invoke(Melanchall.DryWetMidi.Core.MidiEvent midiEvent)
	{
		// Throws if this wrapper holds no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter; a null midiEvent becomes a null pointer rather than an error.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a non-zero exception pointer into a managed throw, so the string conversion only
		// runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public static implicit operator EventNameGetter(System.Func<Melanchall.DryWetMidi.Core.MidiEvent, string> d)
	{
		return DelegateSupport.ConvertDelegate<EventNameGetter>((System.Delegate)d);
	}

	public static EventNameGetter operator +(EventNameGetter a, EventNameGetter b)
	{
		// Combine can return null, for example when both operands are null, and the
		// null-conditional keeps Cast from running on it.
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<EventNameGetter>();
	}

	public static EventNameGetter operator -(EventNameGetter a, EventNameGetter b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// Removing the last remaining target can yield null, which is passed through instead of
		// being cast.
		return ((obj != null) ? obj.Cast<EventNameGetter>() : null);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Melanchall.DryWetMidi.Core.MidiEvent midiEvent, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots in parameter order: event, callback, then the state object.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer means the native call returned no result object, so null is returned
		// instead of a wrapper.
		return (value == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(value);
	}

	public unsafe string EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
