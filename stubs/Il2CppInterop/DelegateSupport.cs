// Stand-in for Il2CppInterop.Runtime.DelegateSupport (Il2CppInterop.Runtime): turns a managed delegate into a
// native delegate object of the wrapper's class, which the host keeps with the managed delegate.
using System;
using Host;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null)
            return null;
        var pointer = NativeRuntime.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate);
        return (TIl2Cpp)Activator.CreateInstance(typeof(TIl2Cpp), pointer);
    }
}
