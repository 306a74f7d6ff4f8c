/*
 * Wraps a native runtime delegate that turns an array of string fields plus CSV conversion
 * settings into a MIDI event, so managed code can call it through the runtime's invoke API. The
 * static constructor resolves the native class and its method handles once. Each call method packs
 * its arguments as native object pointers into a stack buffer in parameter order, invokes by
 * handle on this object's pointer, rethrows any native exception and wraps a non-zero result. The
 * + and - operators combine and remove invocation lists natively and re-wrap the outcome as this
 * type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Tools
{
    public sealed class EventParser : Il2CppSystem.MulticastDelegate
    {
        public unsafe Melanchall.DryWetMidi.Core.MidiEvent Invoke(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray parameters, MidiFileCsvConversionSettings settings)
        {
            // Fails early if this wrapper has no native object behind it, so the invoke below
            // never runs against a missing target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(System.IntPtr);
            // Slot order must match the native signature, parameters first and then settings; a
            // null argument becomes a zero pointer here rather than an error.
            var intPtrPtr = stackalloc nint[2];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameters);
            *(intPtrPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)settings);
            // Any native exception comes back through intPtr, and the returned pointer is only
            // meaningful when that stays zero.
            var valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_MidiEvent_Il2CppStringArray_MidiFileCsvConversionSettings_0, this.Pointer, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null instead of a wrapper around a zero pointer.
            return valuePtr == System.IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(valuePtr);
        }
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray parameters, MidiFileCsvConversionSettings settings, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(System.IntPtr);
            // Four slots in signature order: parameters, settings, callback, then the state
            // object.
            var intPtrPtr = stackalloc nint[4];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameters);
            *(intPtrPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)settings);
            *(intPtrPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
            *(intPtrPtr + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object);
            // Same invoke pattern as Invoke, with the callback and state object appended after the
            // two parser arguments.
            var valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStringArray_MidiFileCsvConversionSettings_AsyncCallback_Object_0, this.Pointer, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return valuePtr == System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(valuePtr);
        }
        public unsafe Melanchall.DryWetMidi.Core.MidiEvent EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var intPtr = default(System.IntPtr);
            // The async result object is the only argument here.
            var intPtrPtr = stackalloc nint[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // The native exception, if any, comes back through intPtr and is checked on the next
            // line.
            var valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MidiEvent_IAsyncResult_0, this.Pointer, (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return valuePtr == System.IntPtr.Zero ? null : new Melanchall.DryWetMidi.Core.MidiEvent(valuePtr);
        }
        static EventParser()
        {
            // The class pointer must be resolved first, because each method lookup below searches
            // within it by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventParser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"DryWetMidi.dll", @"Melanchall.DryWetMidi.Tools", @"EventParser");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventParser>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_MidiEvent_Il2CppStringArray_MidiFileCsvConversionSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventParser>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStringArray_MidiFileCsvConversionSettings_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventParser>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MidiEvent_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventParser>.NativeClassPtr, 100663393);
        }

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the call methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_MidiEvent_Il2CppStringArray_MidiFileCsvConversionSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStringArray_MidiFileCsvConversionSettings_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MidiEvent_IAsyncResult_0;

        /// <summary>
        /// Wraps an existing native delegate pointer; no native object is created here.
        /// </summary>
        public EventParser(IntPtr pointer) : base(pointer)
        {
        }

        public static EventParser operator +(EventParser a, EventParser b)
        {
            // Combining builds a new native invocation list, and the cast back keeps the
            // EventParser type for callers.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<EventParser>();
        }

        public static EventParser operator -(EventParser a, EventParser b)
        {
            // Remove can return null when nothing is left in the list.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            // This null check keeps the cast from running on an empty result.
            if ((object)val != null)
            {
                return ((Il2CppSystem.Object)val).Cast<EventParser>();
            }

            // Passes the empty case through as null.
            return null;
        }
    }
}
