/*
 * Wraps a native IL2CPP delegate that turns a byte array plus reading settings into a string. The
 * static constructor resolves the native class and the info pointer of each method once. Invoke,
 * BeginInvoke and EndInvoke then pack their arguments into a stack array of object pointers and
 * call il2cpp_runtime_invoke on this instance. They rethrow any native exception and convert the
 * returned pointer. The + and - operators go through the native Delegate.Combine and
 * Delegate.Remove.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi;

namespace Melanchall.DryWetMidi.Core;

public sealed class DecodeTextCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Arguments are placed in declaration order, bytes then settings, to match the native
	/// signature. The returned native string pointer is converted to a managed string only after
	/// the exception check, so a failed call throws instead of returning a value.
	/// </summary>
	public unsafe string Invoke(Il2CppStructArray<byte> bytes, ReadingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr ex = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DecodeTextCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_Il2CppStructArray_1_Byte_ReadingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Four argument slots are filled in signature order. The native result is wrapped in an
	/// IAsyncResult only when its pointer is non-zero; otherwise null is returned. Pass that result
	/// to EndInvoke on the same delegate to get the string.
	/// </summary>
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppStructArray<byte> bytes, ReadingSettings settings, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecodeTextCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_ReadingSettings_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr pointer = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(pointer) : null;
	}

	/// <summary>
	/// The single argument is the native pointer of the async result. The string pointer the native
	/// EndInvoke returns is converted to a managed string after any native exception has been
	/// rethrown.
	/// </summary>
	public unsafe string EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr ex = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DecodeTextCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer; no native allocation or call happens here.
	/// </summary>
	public DecodeTextCallback(IntPtr pointer) : base(pointer)
	{
	}

	public static DecodeTextCallback operator +(DecodeTextCallback a, DecodeTextCallback b)
	{
		// Combine returns the base Delegate type, so the result is cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DecodeTextCallback>();
	}

	public static DecodeTextCallback operator -(DecodeTextCallback a, DecodeTextCallback b)
	{
		// Removing the last target can leave no delegate at all, so the cast runs only on a
		// non-null result.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		return (@delegate != null) ? @delegate.Cast<DecodeTextCallback>() : null;
	}

	/// <summary>
	/// Runs before any member reads the static pointer fields below. Each method lookup depends on
	/// the class pointer stored on the first line.
	/// </summary>
	static DecodeTextCallback()
	{
		Il2CppClassPointerStore<DecodeTextCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "DecodeTextCallback");
		DecodeTextCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodeTextCallback>.NativeClassPtr, 100666261);
		DecodeTextCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_Il2CppStructArray_1_Byte_ReadingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodeTextCallback>.NativeClassPtr, 100666262);
		DecodeTextCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_ReadingSettings_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodeTextCallback>.NativeClassPtr, 100666263);
		DecodeTextCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodeTextCallback>.NativeClassPtr, 100666264);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_Il2CppStructArray_1_Byte_ReadingSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_ReadingSettings_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;
}
