/*
 * Wraps a native IL2CPP object so managed code can read its Time value. The static constructor
 * resolves the native class and getter once, and each Time read calls that getter through the
 * interop runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Melanchall.DryWetMidi.Interaction;

public class ITimedObject : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Time_Public_Abstract_Virtual_New_Int64_0;

    public virtual unsafe long Time
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            // Resolving the virtual method on this instance lets a subclass's override run instead
            // of the abstract declaration.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Time_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed value, so its payload is unboxed and read as a long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    public ITimedObject(nint pointer) : base(pointer)
    {
    }
    static ITimedObject()
    {
        Il2CppClassPointerStore<ITimedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ITimedObject");
        NativeMethodInfoPtr_get_Time_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimedObject>.NativeClassPtr, 100664703u);
    }
}
