/*
 * Proxies the native delegate type ParameterParser from DryWetMidi.dll, which takes a string and a
 * MidiFileCsvConversionSettings and returns an object. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments into a stack array of native pointers, call the matching native method resolved
 * by the static constructor, rethrow any native exception and wrap a non-zero result. The + and -
 * operators combine and remove delegates through the native Delegate helpers and cast the result
 * back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Tools
{
    public sealed class ParameterParser : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_MidiFileCsvConversionSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_MidiFileCsvConversionSettings_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

        /// <summary>
        /// Puts parameter in slot 0 as a new native string and settings in slot 1 as its pointer,
        /// matching the native parameter order. The return is wrapped as a plain
        /// Il2CppSystem.Object, so callers must cast it to the type they expect, and a zero native
        /// result comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object Invoke(string parameter, MidiFileCsvConversionSettings settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var values = stackalloc IntPtr[2];
            *values = IL2CPP.ManagedStringToIl2Cpp(parameter);
            *(IntPtr*) ((nuint) values + 1U  * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(settings);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_MidiFileCsvConversionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Fills four slots in native parameter order: string, settings, callback and state object.
        /// A null callback or state goes across as a zero pointer. Pass the returned IAsyncResult
        /// to EndInvoke to get the parsed object.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string parameter, MidiFileCsvConversionSettings settings, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var values = stackalloc IntPtr[4];
            *values = IL2CPP.ManagedStringToIl2Cpp(parameter);
            *(IntPtr*) ((nuint) values + 1U  * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(settings);
            *(IntPtr*) ((nuint) values + 2U  * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*) ((nuint) values + 3U * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_MidiFileCsvConversionSettings_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }

        /// <summary>
        /// The native result is held in result_ because the name result is already taken by the
        /// parameter.
        /// </summary>
        public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var values = stackalloc IntPtr[1];
            *values = IL2CPP.Il2CppObjectBaseToPtr(result);
            var result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return result_ == IntPtr.Zero ? null : new Il2CppSystem.Object(result_);
        }

        public ParameterParser(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Combine returns the joined native delegate, and Cast turns it into a ParameterParser
        /// proxy.
        /// </summary>
        public static ParameterParser operator +(ParameterParser a, ParameterParser b) => ((Il2CppSystem.Delegate) Il2CppSystem.Delegate.Combine(a, b)).Cast<ParameterParser>();
        /// <summary>
        /// Remove can yield null, for example when b was the only delegate in a, so the check skips
        /// Cast and null is returned.
        /// </summary>
        public static ParameterParser operator -(ParameterParser a, ParameterParser b)
        {
            Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove(a, b);
            if (delegate1 != null)
                delegate1 = delegate1.Cast<ParameterParser>();
            return (ParameterParser) delegate1;
        }

        /// <summary>
        /// Resolves the class pointer first and then each method handle by token against it; a zero
        /// class pointer would leave every later lookup without a class to search.
        /// </summary>
        static ParameterParser()
        {
            Il2CppClassPointerStore<ParameterParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "ParameterParser");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterParser>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_MidiFileCsvConversionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterParser>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_MidiFileCsvConversionSettings_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterParser>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterParser>.NativeClassPtr, 100663455);
        }
    }
}
