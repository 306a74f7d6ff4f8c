// Stand-in for the game's corlib wrappers in namespace Il2CppSystem (generated per game, served by no registry):
// each class wraps a native object's pointer; the few members src calls work over the stand-in host.
using System;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public partial class Object : Il2CppObjectBase
{
    public Object(IntPtr pointer)
        : base(pointer)
    {
    }

    protected Object()
        : base(IntPtr.Zero)
    {
    }

    /// <summary>The corlib's Equals: the same native object.</summary>
    public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

    /// <summary>A managed comparison of two wrappers asks the corlib's Equals.</summary>
    public override bool Equals(object obj) => obj is Object other && Equals(other);

    public override int GetHashCode() => Pointer.GetHashCode();
}

public struct RuntimeTypeHandle
{
    public IntPtr value;
}

public partial class Type : Object
{
    public Type(IntPtr pointer)
        : base(pointer)
    {
    }

    public static Type internal_from_handle(IntPtr handle) => new Type(NativeRuntime.GetTypeObject(handle));

    public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeRuntime.GetTypeOfTypeObject(Pointer) };

    public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        var definition = NativeRuntime.GetClassFromType(TypeHandle.value);
        return internal_from_handle(NativeRuntime.GetClassType(NativeRuntime.MakeGenericClass(definition, ClassesOf(typeArguments))));
    }

    internal static IntPtr[] ClassesOf(Il2CppReferenceArray<Type> types)
    {
        var classes = new IntPtr[types.Length];
        for (var i = 0; i < classes.Length; i++)
            classes[i] = NativeRuntime.GetClassFromType(types[i].TypeHandle.value);
        return classes;
    }
}

public partial class Delegate : Object
{
    public Delegate(IntPtr pointer)
        : base(pointer)
    {
    }

    public static Delegate Combine(Delegate a, Delegate b) => Wrap(NativeRuntime.CombineDelegates(IL2CPP.Il2CppObjectBaseToPtr(a), IL2CPP.Il2CppObjectBaseToPtr(b)));

    public static Delegate Remove(Delegate source, Delegate value) => Wrap(NativeRuntime.RemoveDelegate(IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(value)));

    private static Delegate Wrap(IntPtr pointer) => pointer == IntPtr.Zero ? null : new Delegate(pointer);
}

public partial class MulticastDelegate : Delegate
{
    public MulticastDelegate(IntPtr pointer) : base(pointer) { }
}

public sealed partial class Func<TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer) { }
}

public sealed partial class Func<T, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer) { }
}

public sealed partial class Func<T1, T2, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer) { }
}

public sealed partial class Func<T1, T2, T3, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer) { }
}

public sealed partial class Action<T> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer) { }
}

public sealed partial class Action<T1, T2, T3> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer) { }
}

public sealed partial class Predicate<T> : MulticastDelegate
{
    public Predicate(IntPtr pointer) : base(pointer) { }
}

public sealed partial class Comparison<T> : MulticastDelegate
{
    public Comparison(IntPtr pointer) : base(pointer) { }
}

public sealed partial class EventHandler : MulticastDelegate
{
    public EventHandler(IntPtr pointer) : base(pointer) { }
}

public sealed partial class EventHandler<TEventArgs> : MulticastDelegate
{
    public EventHandler(IntPtr pointer) : base(pointer) { }
}

public sealed partial class AsyncCallback : MulticastDelegate
{
    public AsyncCallback(IntPtr pointer) : base(pointer) { }
}

public partial class IAsyncResult : Object
{
    public IAsyncResult(IntPtr pointer) : base(pointer) { }
}

public partial class EventArgs : Object
{
    public EventArgs(IntPtr pointer) : base(pointer) { }
}

public partial class Exception : Object
{
    public Exception(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// This stub's GetObjectData ignores both arguments and does nothing, while the corlib's
    /// Exception.GetObjectData stores the exception's fields in info and throws
    /// ArgumentNullException when info is null.
    /// </summary>
    public virtual void GetObjectData(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context)
    {
    }
}

public partial class Attribute : Object
{
    public Attribute(IntPtr pointer) : base(pointer) { }
}

public partial class Random : Object
{
    public Random(IntPtr pointer) : base(pointer) { }
}

public partial class Version : Object
{
    public Version(IntPtr pointer) : base(pointer) { }
}

/// <summary>A boxed nullable value, as the host hands it over.</summary>
public partial class Nullable<T> : Object
{
    public Nullable(IntPtr pointer) : base(pointer) { }
}

public partial class Tuple<T1, T2> : Object
{
    public Tuple(IntPtr pointer) : base(pointer) { }
}

/// <summary>The native TimeSpan: its ticks, eight bytes.</summary>
public struct TimeSpan
{
#pragma warning disable CS0169
    private long _ticks;
#pragma warning restore CS0169
}
