/*
 * Wraps a native IL2CPP delegate type from DryWetMidi.dll so managed code can call it, chain it,
 * and build it from a managed Func. The static constructor resolves the native class and four
 * method-info pointers once, before any member runs. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments into a stack array of object pointers and call il2cpp_runtime_invoke on this
 * instance. Each then raises any native exception and wraps a non-zero result. BeginInvoke returns
 * an IAsyncResult that EndInvoke takes back to get the array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// Wraps a native delegate that takes a MidiEvent and conversion settings and returns an array of
/// Il2CppSystem.Object.
/// </summary>
public sealed class EventParametersGetter : global::Il2CppSystem.MulticastDelegate
{
 /// <summary>
 /// Holds a method-info pointer, filled once by the static constructor and read by the matching
 /// call below.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
 private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppReferenceArray_1_Object_MidiEvent_MidiFileCsvConversionSettings_0;
 private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_MidiFileCsvConversionSettings_AsyncCallback_Object_0;
 private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppReferenceArray_1_Object_IAsyncResult_0;
 /// <summary>
 /// Runs before first use, so every invoke call finds its method pointer already set.
 /// </summary>
 static EventParametersGetter()
 {
  // The class pointer must be stored first, because each lookup below reads it.
  Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Tools.EventParametersGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "EventParametersGetter");
  // Each number is passed to GetIl2CppMethodByToken with the class pointer to fetch one method's
  // info pointer.
  global::Melanchall.DryWetMidi.Tools.EventParametersGetter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Tools.EventParametersGetter>.NativeClassPtr, 100663502);
  global::Melanchall.DryWetMidi.Tools.EventParametersGetter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppReferenceArray_1_Object_MidiEvent_MidiFileCsvConversionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Tools.EventParametersGetter>.NativeClassPtr, 100663503);
  global::Melanchall.DryWetMidi.Tools.EventParametersGetter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_MidiFileCsvConversionSettings_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Tools.EventParametersGetter>.NativeClassPtr, 100663504);
  global::Melanchall.DryWetMidi.Tools.EventParametersGetter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppReferenceArray_1_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Tools.EventParametersGetter>.NativeClassPtr, 100663505);
 }
 
 /// <summary>
 /// Wraps an existing native delegate object at the given pointer rather than creating a new one.
 /// </summary>
 public EventParametersGetter(IntPtr pointer) : base(pointer) {}
 
 public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> Invoke(global::Melanchall.DryWetMidi.Core.MidiEvent midiEvent, global::Melanchall.DryWetMidi.Tools.MidiFileCsvConversionSettings settings)
 {
  // Called only for its not-null check on this wrapper; the result is discarded and fetched again
  // in the invoke call.
  IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exc_0 = default(IntPtr);
  // Slot order must match the native parameter order, midiEvent then settings. Arguments use
  // Il2CppObjectBaseToPtr, which allows null and stores a zero pointer.
  IntPtr* ptr_1 = stackalloc IntPtr[2];
  *(IntPtr*)ptr_1 = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)midiEvent);
  *(IntPtr*)(ptr_1 + 1) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)settings);
  // Passes this as the receiver with the argument block; exc_0 receives a native exception pointer
  // if the call throws.
  IntPtr ptr_0 = IL2CPP.il2cpp_runtime_invoke(((IntPtr)Melanchall.DryWetMidi.Tools.EventParametersGetter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppReferenceArray_1_Object_MidiEvent_MidiFileCsvConversionSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_1, out exc_0);
  // A non-zero exc_0 is raised as a managed exception before the result is read.
  Il2CppException.RaiseExceptionIfNecessary(exc_0);
  var result = ptr_0;
  // A zero pointer maps to null rather than to a wrapper around nothing.
  return result == (IntPtr)0 ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(result);
 }
 
 public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Melanchall.DryWetMidi.Core.MidiEvent midiEvent, global::Melanchall.DryWetMidi.Tools.MidiFileCsvConversionSettings settings, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exc_0 = default(IntPtr);
  // Four slots, in the order midiEvent, settings, callback, state object. Callback and state may
  // be null.
  IntPtr* ptr_1 = stackalloc IntPtr[4];
  *(IntPtr*)ptr_1 = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)midiEvent);
  *(IntPtr*)(ptr_1 + 1) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)settings);
  *(IntPtr*)(ptr_1 + 2) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
  *(IntPtr*)(ptr_1 + 3) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object);
  IntPtr ptr_0 = IL2CPP.il2cpp_runtime_invoke(((IntPtr)Melanchall.DryWetMidi.Tools.EventParametersGetter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_MidiFileCsvConversionSettings_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_1, out exc_0);
  Il2CppException.RaiseExceptionIfNecessary(exc_0);
  var result = ptr_0;
  // The returned handle is what EndInvoke expects as its argument.
  return result == (IntPtr)0 ? null : new global::Il2CppSystem.IAsyncResult(result);
 }
 
 public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> EndInvoke(global::Il2CppSystem.IAsyncResult result)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exc_0 = default(IntPtr);
  // One slot holds the IAsyncResult from BeginInvoke.
  IntPtr* ptr_1 = stackalloc IntPtr[1];
  *(IntPtr*)ptr_1 = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
  IntPtr ptr_0 = IL2CPP.il2cpp_runtime_invoke(((IntPtr)Melanchall.DryWetMidi.Tools.EventParametersGetter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppReferenceArray_1_Object_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_1, out exc_0);
  Il2CppException.RaiseExceptionIfNecessary(exc_0);
  var returned = ptr_0;
  // Null means the native call returned a zero pointer, as in Invoke.
  return returned == (IntPtr)0 ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(returned);
 }
 
 public static implicit operator global::Melanchall.DryWetMidi.Tools.EventParametersGetter(global::System.Func<global::Melanchall.DryWetMidi.Core.MidiEvent, global::Melanchall.DryWetMidi.Tools.MidiFileCsvConversionSettings, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>> d)
 {
  // Lets a managed Func be assigned where this native delegate type is expected.
  // DelegateSupport.ConvertDelegate builds the native counterpart.
  return DelegateSupport.ConvertDelegate<global::Melanchall.DryWetMidi.Tools.EventParametersGetter>((global::System.Delegate)d);
 }
 
 public static global::Melanchall.DryWetMidi.Tools.EventParametersGetter operator +(global::Melanchall.DryWetMidi.Tools.EventParametersGetter a, global::Melanchall.DryWetMidi.Tools.EventParametersGetter b)
 {
  // Combines the two invocation lists and casts the combined Il2CppSystem.Delegate back to this
  // type.
  return global::Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<global::Melanchall.DryWetMidi.Tools.EventParametersGetter>();
 }
 
 public static global::Melanchall.DryWetMidi.Tools.EventParametersGetter operator -(global::Melanchall.DryWetMidi.Tools.EventParametersGetter a, global::Melanchall.DryWetMidi.Tools.EventParametersGetter b)
 {
  global::Il2CppSystem.Delegate remaining;
  remaining = global::Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
  // Remove returns null when nothing remains, for example for a - a. The check keeps Cast from
  // being called on null.
  return remaining != null ? remaining.Cast<global::Melanchall.DryWetMidi.Tools.EventParametersGetter>() : null;
 }

}
