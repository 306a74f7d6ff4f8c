// Stand-in for Il2CppInterop.Runtime.IL2CPP (Il2CppInterop.Runtime), with the members that src calls: the
// il2cpp_* exports forward to the stand-in host (stubs/Host), the helpers marshal strings, values and objects.
using System;
using System.Runtime.CompilerServices;
using Host;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        => NativeRuntime.GetClass(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        => NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeRuntime.GetMethodByToken(clazz, token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        => NativeRuntime.GetMethodByName(clazz, isGeneric, methodName, returnTypeName, argTypes);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj == null ? IntPtr.Zero : obj.Pointer;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        if (obj == null || obj.Pointer == IntPtr.Zero)
            throw new NullReferenceException("The wrapper has no native object behind it.");
        return obj.Pointer;
    }

    public static IntPtr ManagedStringToIl2Cpp(string str) => str == null ? IntPtr.Zero : NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString)
        => il2CppString == IntPtr.Zero ? null : NativeRuntime.ReadString(il2CppString);

    /// <summary>
    /// Reads a value of T at a pointer: a field address (isFieldPointer) holds the value itself or an object
    /// pointer; a returned object is a box for a value type (valueTypeWouldBeBoxed) or the object itself, wrapped
    /// as T whatever its own class, as the interop does.
    /// </summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (typeof(T).IsValueType)
        {
            var address = !isFieldPointer && valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer;
            return Unsafe.Read<T>((void*)address);
        }
        if (isFieldPointer)
            objectPointer = *(IntPtr*)objectPointer;
        if (objectPointer == IntPtr.Zero)
            return default;
        if (typeof(T) == typeof(string))
            return (T)(object)Il2CppStringToManaged(objectPointer);
        return (T)Activator.CreateInstance(typeof(T), objectPointer);
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        => NativeRuntime.Invoke(method, obj, param, out exc);

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

    /// <summary>
    /// This does nothing in this stub, whereas the real il2cpp_runtime_class_init export
    /// initializes the native class and runs its static constructor.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.GetFieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.GetStaticFieldValue(field, value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.SetStaticFieldValue(field, value);

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        => NativeRuntime.SetReferenceField(obj, targetAddress, gcObj);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.GetClassType(klass);

    public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.GetClassFromType(type);

    /// <summary>
    /// The refclass argument is ignored here, whereas the real export uses it as the reflected
    /// class of the method object it returns.
    /// </summary>
    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.GetMethodObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.GetMethodFromObject(method);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.GetVirtualMethod(obj, method);
}
