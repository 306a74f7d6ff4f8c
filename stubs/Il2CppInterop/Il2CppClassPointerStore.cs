// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T> (Il2CppInterop.Runtime): the native class of each
// managed type. A wrapper's own static constructor sets it; any other T (int, string, an enum, a corlib wrapper)
// gets the host's class of its namespace and name, closed over its type arguments. The classes that wrappers set are
// remembered, so that a native object can be wrapped as the wrapper of its own class.
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Host;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get => nativeClassPtr;
        set
        {
            nativeClassPtr = value;
            Il2CppClassPointerStore.Wrappers[value] = typeof(T);
        }
    }

    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        if (nativeClassPtr == IntPtr.Zero)
            nativeClassPtr = Il2CppClassPointerStore.ClassOf(typeof(T));
    }
}

internal static class Il2CppClassPointerStore
{
    internal static readonly ConcurrentDictionary<IntPtr, Type> Wrappers = new ConcurrentDictionary<IntPtr, Type>();

    /// <summary>The wrapper type for a native object: the wrapper of its own class where that is a T, else T.</summary>
    internal static Type WrapperOf<T>(IntPtr obj)
        => Wrappers.TryGetValue(Host.NativeRuntime.GetObjectClass(obj), out var type) && typeof(T).IsAssignableFrom(type) ? type : typeof(T);

    internal static IntPtr ClassOf(Type type)
    {
        if (type.IsGenericType && !type.IsGenericTypeDefinition)
        {
            var arguments = type.GetGenericArguments();
            var classes = new IntPtr[arguments.Length];
            for (var i = 0; i < arguments.Length; i++)
                classes[i] = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(arguments[i]).GetProperty("NativeClassPtr").GetValue(null);
            return NativeRuntime.MakeGenericClass(ClassOf(type.GetGenericTypeDefinition()), classes);
        }
        if (type.IsNested)
            return NativeRuntime.GetNestedClass(ClassOf(type.DeclaringType), type.Name);
        var namespaze = type.Namespace ?? "";
        if (namespaze == "Il2CppSystem" || namespaze.StartsWith("Il2CppSystem."))
            namespaze = namespaze.Substring("Il2Cpp".Length);
        var assembly = namespaze == "System" || namespaze.StartsWith("System.") ? "mscorlib.dll" : type.Assembly.GetName().Name + ".dll";
        return NativeRuntime.GetClassByName(assembly, namespaze, type.Name);
    }
}
