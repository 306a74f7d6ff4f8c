/*
 * Wraps a native IL2CPP delegate type that maps a TimeSpan to an ITickGenerator, so managed code
 * can build, combine and call it. The static constructor resolves the native class once and looks
 * up the handles for its constructor, Invoke, BeginInvoke and EndInvoke by token. A managed Func
 * becomes a native instance through the implicit conversion. The + and - operators go through the
 * native Delegate.Combine and Remove, and EndInvoke passes its argument to the runtime invoke
 * call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Devices;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Composing;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Standards;
using Melanchall.DryWetMidi.Tools;

namespace Melanchall.DryWetMidi.Devices;
public sealed class CreateTickGeneratorCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ITickGenerator_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TimeSpan_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ITickGenerator_IAsyncResult_0;

	static CreateTickGeneratorCallback()
	{
		// The class pointer must be stored before the lookups below, since each
		// GetIl2CppMethodByToken call reads it.
		Il2CppClassPointerStore<CreateTickGeneratorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "CreateTickGeneratorCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTickGeneratorCallback>.NativeClassPtr, 100665116u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_ITickGenerator_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTickGeneratorCallback>.NativeClassPtr, 100665117u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TimeSpan_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTickGeneratorCallback>.NativeClassPtr, 100665118u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ITickGenerator_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTickGeneratorCallback>.NativeClassPtr, 100665119u);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer without running the native constructor; the return
	/// paths use it to wrap non-zero native results.
	/// </summary>
	public CreateTickGeneratorCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator CreateTickGeneratorCallback(Func<Il2CppSystem.TimeSpan, ITickGenerator> a)
	{
		// Lets a managed lambda be assigned wherever this callback type is expected, by converting
		// it into a native delegate instance.
		return DelegateSupport.ConvertDelegate<CreateTickGeneratorCallback>(a);
	}

	public static CreateTickGeneratorCallback operator +(CreateTickGeneratorCallback a, CreateTickGeneratorCallback b)
	{
		// Combine returns a general native Delegate, so Cast re-wraps it as this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<CreateTickGeneratorCallback>();
	}

	public static CreateTickGeneratorCallback operator -(CreateTickGeneratorCallback a, CreateTickGeneratorCallback b)
	{
		// Remove can return null when nothing is left after removing b, so Cast is applied only to
		// a non-null result and null is returned as null.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		if ((object)@delegate != null)
		{
			@delegate = @delegate.Cast<CreateTickGeneratorCallback>();
		}
		return (CreateTickGeneratorCallback)(object)@delegate;
	}

	public unsafe ITickGenerator EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot native argument array holding the native pointer of result.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ITickGenerator_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A managed exception raised inside the native EndInvoke is rethrown here, before the
		// return pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native call returned null; any other value is wrapped as an
		// ITickGenerator.
		return (intPtr2 == IntPtr.Zero) ? null : new global::Melanchall.DryWetMidi.Devices.ITickGenerator(intPtr3);
	}
}
