// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase (Il2CppInterop.Runtime): the root of every
// wrapper; it holds the native object's pointer, and gives wrappers of other types over it.
using System;
using Host;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public IntPtr Pointer { get; }

    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
    }

    /// <summary>A wrapper of another type over the same native object.</summary>
    public T Cast<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), Pointer);

    /// <summary>A wrapper of T over the same native object, or null when its native class is neither T's nor derived from it.</summary>
    public T TryCast<T>() where T : Il2CppObjectBase
        => NativeRuntime.IsSameOrSubclass(NativeRuntime.GetObjectClass(Pointer), Il2CppClassPointerStore<T>.NativeClassPtr) ? Cast<T>() : null;
}
