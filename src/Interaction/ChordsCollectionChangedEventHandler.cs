/*
 * Wraps a native IL2CPP delegate type so managed code can raise, combine and remove handlers for
 * chord collection changes. The static constructor resolves the native class pointer and the
 * method pointers once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke with the matching method pointer, and
 * then surface any native exception. The operators turn a managed Action into this type and
 * combine or remove handlers through the runtime's Delegate methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

public sealed class ChordsCollectionChangedEventHandler : Il2CppSystem.MulticastDelegate {
	public unsafe void Invoke(ChordsCollection collection, ChordsCollectionChangedEventArgs args) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The slot order must match the native signature: the collection goes in slot 0 and the
		// event args in slot 1, and the array lives only for this call.
		var __params = stackalloc IntPtr[2];
		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The receiver is converted again here because the pointer from the first conversion was
		// not kept.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChordsCollection_ChordsCollectionChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
		// The native call reports failure through exc rather than by throwing, so this check is
		// what turns a native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ChordsCollection collection, ChordsCollectionChangedEventArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The four slots follow the native BeginInvoke order: collection, args, callback, then the
		// user state object.
		var __params = stackalloc IntPtr[4];
		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		__params[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		__params[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChordsCollection_ChordsCollectionChangedEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer maps to null; any other pointer is wrapped in a new managed
		// IAsyncResult object on each call.
		return __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__result);
	}
	
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var __params = stackalloc IntPtr[1];
		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native delegate pointer; it is used when results come back from the
	/// runtime or from Cast.
	/// </summary>
	public ChordsCollectionChangedEventHandler(IntPtr pointer) : base(pointer) {
	}
	
	/// <summary>
	/// Lets a managed lambda taking a collection and args be assigned wherever this handler type is
	/// expected, with the conversion done by DelegateSupport.
	/// </summary>
	public static implicit operator ChordsCollectionChangedEventHandler(System.Action<ChordsCollection, ChordsCollectionChangedEventArgs> a) => DelegateSupport.ConvertDelegate<ChordsCollectionChangedEventHandler>(a);
	public static ChordsCollectionChangedEventHandler operator +(ChordsCollectionChangedEventHandler a, ChordsCollectionChangedEventHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<ChordsCollectionChangedEventHandler>();
	/// <summary>
	/// Delegate.Remove gives null when no handlers remain, so the null-conditional Cast makes, for
	/// example, h - h return null instead of throwing.
	/// </summary>
	public static ChordsCollectionChangedEventHandler operator -(ChordsCollectionChangedEventHandler a, ChordsCollectionChangedEventHandler b) => (Il2CppSystem.Delegate.Remove(a, b))?.Cast<ChordsCollectionChangedEventHandler>();
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChordsCollection_ChordsCollectionChangedEventArgs_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChordsCollection_ChordsCollectionChangedEventArgs_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	// Constructors:
	
	static ChordsCollectionChangedEventHandler() {
		// The class pointer has to be stored first, because every method lookup below reads it
		// back from the same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Interaction.ChordsCollectionChangedEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ChordsCollectionChangedEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Interaction.ChordsCollectionChangedEventHandler>.NativeClassPtr, 0x60003DD);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChordsCollection_ChordsCollectionChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Interaction.ChordsCollectionChangedEventHandler>.NativeClassPtr, 0x60003DE);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChordsCollection_ChordsCollectionChangedEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Interaction.ChordsCollectionChangedEventHandler>.NativeClassPtr, 0x60003DF);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Melanchall.DryWetMidi.Interaction.ChordsCollectionChangedEventHandler>.NativeClassPtr, 0x60003E0);
	}
}
