// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T> (Il2CppInterop.Runtime): the native class of each
// managed type. A wrapper's own static constructor sets it; any other T (int, string, an enum, a corlib wrapper)
// gets the host's class of its namespace and name, closed over its type arguments.
using System;
using System.Runtime.CompilerServices;
using Host;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr { get; set; }

    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        if (NativeClassPtr == IntPtr.Zero)
            NativeClassPtr = Il2CppClassPointerStore.ClassOf(typeof(T));
    }
}

internal static class Il2CppClassPointerStore
{
    /// <summary>The native class of a managed type, as its Il2CppClassPointerStore holds it.</summary>
    internal static IntPtr NativeClassOf(Type type)
        => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);

    internal static IntPtr ClassOf(Type type)
    {
        if (type.IsGenericType && !type.IsGenericTypeDefinition)
        {
            var arguments = type.GetGenericArguments();
            var classes = new IntPtr[arguments.Length];
            for (var i = 0; i < arguments.Length; i++)
                classes[i] = NativeClassOf(arguments[i]);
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
