/*
 * Wraps a native IL2CPP delegate type so managed code can create, combine, remove and call
 * handlers for note collection changes. The static constructor resolves the native class and its
 * method handles once. Invoke, BeginInvoke and EndInvoke pack their arguments into a stack array
 * of native object pointers and run the matching method on this delegate's native object through
 * il2cpp_runtime_invoke. A native exception is then rethrown as a managed one, and the operators
 * route conversion, combination and removal through the interop library and the native Delegate
 * type.
 */
using Melanchall.DryWetMidi.Interaction;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Melanchall.DryWetMidi.Interaction{
    //
    // Summary:
    //     Represents the method that will handle the NotesCollection.CollectionChanged event.
    //
    // Parameters:
    //   collection:
    //     Object that generates event.
    //
    //   args:
    //     Information about event.
public sealed class NotesCollectionChangedEventHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Native method handles are set once in the static constructor, and each call method below
    /// passes one of them to the runtime, so they must be resolved before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NotesCollection_NotesCollectionChangedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NotesCollection_NotesCollectionChangedEventArgs_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    //
    // Summary:
    //     Represents the method that will handle the NotesCollection.CollectionChanged event.
    //
    // Parameters:
    //   collection:
    //     Object that generates event.
    //
    //   args:
    //     Information about event.
    public unsafe void Invoke(NotesCollection collection, NotesCollectionChangedEventArgs args)
    {
        // Checks that this wrapper has a native object before any argument is marshalled; the
        // return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[2];
        // A null argument is passed as a zero pointer, so the native handler receives null rather
        // than this method failing.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NotesCollection_NotesCollectionChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A non-zero exception pointer from the native call is rethrown here, so failures inside a
        // handler surface in the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NotesCollection collection, NotesCollectionChangedEventArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots, in the order the native BeginInvoke takes them: collection, args, callback,
        // state object.
        IntPtr* arguments = stackalloc IntPtr[4];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NotesCollection_NotesCollectionChangedEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the runtime means no result object, so null is returned instead of
        // wrapping an empty pointer.
        return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
    }

    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NotesCollectionChangedEventHandler()
    {
        // The class pointer must be stored first, because every method lookup below is made
        // against it.
        Il2CppClassPointerStore<NotesCollectionChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "NotesCollectionChangedEventHandler");
        // Each handle is found by its metadata token within the class resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesCollectionChangedEventHandler>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NotesCollection_NotesCollectionChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesCollectionChangedEventHandler>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NotesCollection_NotesCollectionChangedEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesCollectionChangedEventHandler>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesCollectionChangedEventHandler>.NativeClassPtr, 100664429);
    }

    /// <summary>
    /// Wraps an existing native delegate object without creating a new one.
    /// </summary>
    public NotesCollectionChangedEventHandler(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator NotesCollectionChangedEventHandler(Action<NotesCollection, NotesCollectionChangedEventArgs> action)
    {
        // Lets a managed Action with the same two parameters be assigned where this handler type
        // is expected.
        return DelegateSupport.ConvertDelegate<NotesCollectionChangedEventHandler>(action);
    }

    public static NotesCollectionChangedEventHandler operator +(NotesCollectionChangedEventHandler left, NotesCollectionChangedEventHandler right)
    {
        // Combine returns the base native Delegate type, so the result is cast back to this
        // handler type.
        return Il2CppSystem.Delegate.Combine(left, right).Cast<NotesCollectionChangedEventHandler>();
    }

    public static NotesCollectionChangedEventHandler operator -(NotesCollectionChangedEventHandler left, NotesCollectionChangedEventHandler right)
    {
        // Remove yields null when nothing is left, for example when a single handler is removed
        // from itself; that null is returned as is.
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
        return remaining != null ? remaining.Cast<NotesCollectionChangedEventHandler>() : null;
    }
}
}
