// Stand-in for the game's IL2CPP runtime (the native host that the wrappers call through IL2CPP.il2cpp_*).
// It holds none of the game's code: classes, fields and methods appear on demand when the wrappers ask for them,
// objects are zeroed blocks of unmanaged memory, and a method with no body does nothing and returns IntPtr.Zero.
// Tests (and only tests) give a method handle a body with SetMethodBody, to stand where the game's code would.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Host;

/// <summary>
/// A method body given by a test: it gets the instance pointer (zero for a static method) and the argument block
/// (a void** whose entries are object pointers or pointers to values) and returns a result pointer (an object, a
/// box or a string). A managed exception it throws is reported to the caller as a native exception object.
/// </summary>
public delegate IntPtr MethodBody(IntPtr instance, IntPtr arguments);

public static unsafe partial class NativeRuntime
{
    // Native objects start with the class pointer and the monitor, as IL2CPP lays them out.
    private const int HeaderSize = 16;
    private const int FieldSlotSize = 16;
    private const int MaxFields = 4096;
    private const int ObjectSize = HeaderSize + FieldSlotSize * (MaxFields + 1);
    private const int BoxSize = 16;
    // Arrays: header, bounds pointer, length, then the elements.
    private const int ArrayLengthOffset = 24;
    private const int ArrayDataOffset = 32;
    // Strings: header, UTF-16 length, then the characters.
    private const int StringLengthOffset = 16;
    private const int StringCharsOffset = 20;

    private sealed class ClassInfo
    {
        public IntPtr Handle, Type, TypeObject;
        public string Assembly, Namespace, Name;
        public ClassInfo GenericDefinition;
        public IntPtr[] TypeArguments;
        public IntPtr Parent;
        public bool ParentKnown;
    }

    private sealed class MethodInfo
    {
        public IntPtr Handle, MethodObject;
        public MethodBody Body;
    }

    private sealed class FieldInfo
    {
        public int Offset;
        public IntPtr StaticValue;
        public bool StaticSet;
    }

    private sealed class DelegateInfo
    {
        public Delegate Managed;
        public IntPtr[] Invocations;
    }

    private static readonly object Sync = new object();
    private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
    private static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
    private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new Dictionary<IntPtr, ClassInfo>();
    private static readonly Dictionary<IntPtr, ClassInfo> ClassesByTypeObject = new Dictionary<IntPtr, ClassInfo>();
    private static readonly Dictionary<string, IntPtr> Handles = new Dictionary<string, IntPtr>();
    private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
    private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
    private static readonly Dictionary<IntPtr, MethodInfo> MethodsByObject = new Dictionary<IntPtr, MethodInfo>();
    private static readonly Dictionary<IntPtr, DelegateInfo> Delegates = new Dictionary<IntPtr, DelegateInfo>();
    private static readonly IntPtr ZeroStorage = Allocate(256);
    private static int nextField;

    private static IntPtr Allocate(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

    // Classes

    public static IntPtr GetClass(string assembly, string namespaze, string name)
    {
        lock (Sync)
        {
            var key = assembly + "|" + namespaze + "|" + name;
            if (!ClassesByName.TryGetValue(key, out var info))
                ClassesByName[key] = info = NewClass(assembly, namespaze, name);
            return info.Handle;
        }
    }

    /// <summary>A class of the given namespace and name in whatever assembly first asked for it.</summary>
    public static IntPtr GetClassByName(string defaultAssembly, string namespaze, string name)
    {
        lock (Sync)
        {
            foreach (var info in ClassesByName.Values)
                if (info.GenericDefinition == null && info.Namespace == namespaze && info.Name == name)
                    return info.Handle;
            return GetClass(defaultAssembly, namespaze, name);
        }
    }

    public static IntPtr GetNestedClass(IntPtr enclosing, string name)
    {
        lock (Sync)
        {
            var outer = Classes[enclosing];
            return GetClass(outer.Assembly, outer.Namespace, outer.Name + "/" + name);
        }
    }

    private static ClassInfo NewClass(string assembly, string namespaze, string name)
    {
        var info = new ClassInfo { Assembly = assembly, Namespace = namespaze, Name = name, Handle = Allocate(16), Type = Allocate(16) };
        Classes[info.Handle] = info;
        ClassesByType[info.Type] = info;
        return info;
    }

    public static string GetClassName(IntPtr klass)
    {
        lock (Sync)
        {
            var info = Classes[klass];
            if (info.GenericDefinition == null)
                return info.Namespace + "." + info.Name;
            var arguments = new List<string>();
            foreach (var argument in info.TypeArguments)
                arguments.Add(GetClassName(argument));
            return GetClassName(info.GenericDefinition.Handle) + "[" + string.Join(",", arguments) + "]";
        }
    }

    public static IntPtr GetClassType(IntPtr klass)
    {
        lock (Sync)
            return Classes[klass].Type;
    }

    public static IntPtr GetClassFromType(IntPtr type)
    {
        lock (Sync)
            return ClassesByType[type].Handle;
    }

    /// <summary>The one System.Type object of a type handle.</summary>
    public static IntPtr GetTypeObject(IntPtr type)
    {
        lock (Sync)
        {
            var info = ClassesByType[type];
            if (info.TypeObject == IntPtr.Zero)
            {
                info.TypeObject = NewObject(GetClass("mscorlib.dll", "System", "RuntimeType"));
                ClassesByTypeObject[info.TypeObject] = info;
            }
            return info.TypeObject;
        }
    }

    public static IntPtr GetTypeOfTypeObject(IntPtr typeObject)
    {
        lock (Sync)
            return ClassesByTypeObject[typeObject].Type;
    }

    /// <summary>The one class of a generic definition closed over the given argument classes.</summary>
    public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] argumentClasses)
    {
        lock (Sync)
        {
            var key = "generic|" + definition + "|" + string.Join(",", argumentClasses);
            if (!Handles.TryGetValue(key, out var handle))
            {
                var outer = Classes[definition];
                var info = NewClass(outer.Assembly, outer.Namespace, outer.Name);
                info.GenericDefinition = outer;
                info.TypeArguments = argumentClasses;
                Handles[key] = handle = info.Handle;
            }
            return handle;
        }
    }

    /// <summary>Whether a class is the given ancestor or derives from it, by the game's class tree.</summary>
    public static bool IsSameOrSubclass(IntPtr klass, IntPtr ancestor)
    {
        for (; klass != IntPtr.Zero; klass = GetParent(klass))
            if (klass == ancestor)
                return true;
        return false;
    }

    /// <summary>
    /// The game's class tree is that of the wrappers: a class's parent is the class of the base type of the wrapper
    /// found by the class's namespace and name (an Il2CppSystem wrapper for the corlib), whichever wrappers ran
    /// before. A class with no such wrapper, or whose wrapper derives from Il2CppObjectBase itself, has none.
    /// </summary>
    private static IntPtr GetParent(IntPtr klass)
    {
        ClassInfo info;
        lock (Sync)
            info = Classes[klass];
        if (info.ParentKnown)
            return info.Parent;
        var definition = info.GenericDefinition ?? info;
        var namespaze = definition.Namespace == "System" || definition.Namespace.StartsWith("System.") ? "Il2Cpp" + definition.Namespace : definition.Namespace;
        var fullName = namespaze + "." + definition.Name.Replace('/', '+');
        var parent = IntPtr.Zero;
        foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            var baseType = assembly.GetType(fullName)?.BaseType;
            if (baseType != null && baseType != typeof(Il2CppObjectBase) && typeof(Il2CppObjectBase).IsAssignableFrom(baseType) && !baseType.ContainsGenericParameters)
                parent = Il2CppClassPointerStore.NativeClassOf(baseType);
        }
        lock (Sync)
        {
            info.Parent = parent;
            info.ParentKnown = true;
        }
        return parent;
    }

    // Fields

    public static IntPtr GetField(IntPtr klass, string name)
    {
        lock (Sync)
        {
            var key = "field|" + klass + "|" + name;
            if (!Handles.TryGetValue(key, out var handle))
            {
                if (nextField == MaxFields)
                    throw new InvalidOperationException("The stand-in host has no room for another field.");
                Handles[key] = handle = Allocate(16);
                Fields[handle] = new FieldInfo { Offset = HeaderSize + FieldSlotSize * nextField++ };
            }
            return handle;
        }
    }

    public static uint GetFieldOffset(IntPtr field)
    {
        lock (Sync)
            return (uint)Fields[field].Offset;
    }

    /// <summary>
    /// Static fields are written only with object pointers, which are stored as they are; a static field that was
    /// never written is left untouched in the caller's zeroed storage, so it reads as its type's default.
    /// </summary>
    public static void GetStaticFieldValue(IntPtr field, void* value)
    {
        lock (Sync)
        {
            var info = Fields[field];
            if (info.StaticSet)
                *(IntPtr*)value = info.StaticValue;
        }
    }

    public static void SetStaticFieldValue(IntPtr field, void* value)
    {
        lock (Sync)
        {
            var info = Fields[field];
            info.StaticValue = (IntPtr)value;
            info.StaticSet = true;
        }
    }

    // Methods

    public static IntPtr GetMethodByToken(IntPtr klass, uint token) => GetMethod("token|" + klass + "|" + token);

    public static IntPtr GetMethodByName(IntPtr klass, bool isGeneric, string name, string returnType, string[] argumentTypes)
        => GetMethod("name|" + klass + "|" + isGeneric + "|" + name + "|" + returnType + "|" + string.Join(",", argumentTypes));

    private static IntPtr GetMethod(string key)
    {
        lock (Sync)
        {
            if (!Handles.TryGetValue(key, out var handle))
            {
                Handles[key] = handle = Allocate(16);
                Methods[handle] = new MethodInfo { Handle = handle };
            }
            return handle;
        }
    }

    /// <summary>Virtual lookup: the stand-in has no overriding game code, so the method itself answers.</summary>
    public static IntPtr GetVirtualMethod(IntPtr obj, IntPtr method) => method;

    public static IntPtr GetMethodObject(IntPtr method)
    {
        lock (Sync)
        {
            var info = Methods[method];
            if (info.MethodObject == IntPtr.Zero)
            {
                info.MethodObject = NewObject(GetClass("mscorlib.dll", "System.Reflection", "RuntimeMethodInfo"));
                MethodsByObject[info.MethodObject] = info;
            }
            return info.MethodObject;
        }
    }

    public static IntPtr GetMethodFromObject(IntPtr methodObject)
    {
        lock (Sync)
            return MethodsByObject[methodObject].Handle;
    }

    /// <summary>The one method object of a generic method closed over the given argument classes.</summary>
    public static IntPtr MakeGenericMethod(IntPtr methodObject, IntPtr[] argumentClasses)
    {
        IntPtr definition;
        lock (Sync)
            definition = MethodsByObject[methodObject].Handle;
        return GetMethodObject(GetMethod("generic|" + definition + "|" + string.Join(",", argumentClasses)));
    }

    /// <summary>For tests only: gives a method handle a body that stands where the game's code would.</summary>
    public static void SetMethodBody(IntPtr method, MethodBody body)
    {
        lock (Sync)
            Methods[method].Body = body;
    }

    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** arguments, out IntPtr exception)
    {
        exception = IntPtr.Zero;
        MethodBody body;
        lock (Sync)
            body = Methods.TryGetValue(method, out var info) ? info.Body : null;
        if (body == null)
            return IntPtr.Zero;
        try
        {
            return body(obj, (IntPtr)arguments);
        }
        catch (Exception e)
        {
            exception = NewException(e.GetType().Name + ": " + e.Message);
            return IntPtr.Zero;
        }
    }

    // Objects

    public static IntPtr NewObject(IntPtr klass)
    {
        var obj = Allocate(ObjectSize);
        *(IntPtr*)obj = klass;
        return obj;
    }

    public static IntPtr GetObjectClass(IntPtr obj) => *(IntPtr*)obj;

    public static void SetReferenceField(IntPtr obj, IntPtr fieldAddress, IntPtr value) => *(IntPtr*)fieldAddress = value;

    public static IntPtr Box(IntPtr klass, IntPtr data)
    {
        var box = Allocate(HeaderSize + BoxSize);
        *(IntPtr*)box = klass;
        Buffer.MemoryCopy((void*)data, (byte*)box + HeaderSize, BoxSize, BoxSize);
        return box;
    }

    /// <summary>The value inside a box; a zero pointer gives zeroed storage, so it reads as the type's default.</summary>
    public static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroStorage : obj + HeaderSize;

    public static IntPtr NewString(string value)
    {
        var str = Allocate(StringCharsOffset + 2 * value.Length + 2);
        *(IntPtr*)str = GetClass("mscorlib.dll", "System", "String");
        *(int*)((byte*)str + StringLengthOffset) = value.Length;
        fixed (char* chars = value)
            Buffer.MemoryCopy(chars, (byte*)str + StringCharsOffset, 2 * value.Length, 2 * value.Length);
        return str;
    }

    public static string ReadString(IntPtr str)
        => new string((char*)((byte*)str + StringCharsOffset), 0, *(int*)((byte*)str + StringLengthOffset));

    public static IntPtr NewArray(IntPtr elementClass, int elementSize, long length)
    {
        var array = Allocate(ArrayDataOffset + (int)(elementSize * length));
        *(IntPtr*)array = MakeGenericClass(GetClass("mscorlib.dll", "System", "Array"), new[] { elementClass });
        *(long*)((byte*)array + ArrayLengthOffset) = length;
        return array;
    }

    public static int GetArrayLength(IntPtr array) => (int)*(long*)((byte*)array + ArrayLengthOffset);

    public static IntPtr GetArrayData(IntPtr array) => array + ArrayDataOffset;

    public static IntPtr NewException(string message)
    {
        var klass = GetClass("mscorlib.dll", "System", "Exception");
        var exception = NewObject(klass);
        *(IntPtr*)((byte*)exception + GetFieldOffset(GetField(klass, "_message"))) = NewString(message);
        return exception;
    }

    public static string GetExceptionMessage(IntPtr exception)
    {
        var message = *(IntPtr*)((byte*)exception + GetFieldOffset(GetField(GetClass("mscorlib.dll", "System", "Exception"), "_message")));
        return message == IntPtr.Zero ? null : ReadString(message);
    }

    // Delegates

    public static IntPtr NewDelegate(IntPtr klass, Delegate managed)
    {
        var obj = NewObject(klass);
        lock (Sync)
            Delegates[obj] = new DelegateInfo { Managed = managed, Invocations = new[] { obj } };
        return obj;
    }

    /// <summary>The managed delegate that a delegate object was made from, or null for one made by the game.</summary>
    public static Delegate GetManagedDelegate(IntPtr obj)
    {
        lock (Sync)
            return Delegates.TryGetValue(obj, out var info) ? info.Managed : null;
    }

    private static IntPtr[] GetInvocations(IntPtr obj)
    {
        lock (Sync)
            return Delegates.TryGetValue(obj, out var info) ? info.Invocations : new[] { obj };
    }

    public static IntPtr CombineDelegates(IntPtr a, IntPtr b)
    {
        if (a == IntPtr.Zero)
            return b;
        if (b == IntPtr.Zero)
            return a;
        var invocations = new List<IntPtr>(GetInvocations(a));
        invocations.AddRange(GetInvocations(b));
        return NewDelegateList(GetObjectClass(a), invocations);
    }

    public static IntPtr RemoveDelegate(IntPtr source, IntPtr value)
    {
        if (source == IntPtr.Zero || value == IntPtr.Zero)
            return source;
        var invocations = new List<IntPtr>(GetInvocations(source));
        var removed = GetInvocations(value);
        for (var start = invocations.Count - removed.Length; start >= 0; start--)
        {
            var matches = true;
            for (var i = 0; i < removed.Length; i++)
                matches &= invocations[start + i] == removed[i];
            if (matches)
            {
                invocations.RemoveRange(start, removed.Length);
                return invocations.Count == 0 ? IntPtr.Zero : NewDelegateList(GetObjectClass(source), invocations);
            }
        }
        return source;
    }

    private static IntPtr NewDelegateList(IntPtr klass, List<IntPtr> invocations)
    {
        if (invocations.Count == 1)
            return invocations[0];
        var obj = NewObject(klass);
        lock (Sync)
            Delegates[obj] = new DelegateInfo { Invocations = invocations.ToArray() };
        return obj;
    }

    /// <summary>The single delegates that a (combined) delegate object calls, in order.</summary>
    public static IntPtr[] GetDelegateInvocations(IntPtr obj) => (IntPtr[])GetInvocations(obj).Clone();
}
