// Stand-in for the corlib members that plain managed code uses on the game's collections: foreach over an
// IEnumerable<T> (a host List<T> is read directly; any other object goes through its native GetEnumerator,
// MoveNext and Current), and List<T> built, filled and read in the host's memory.
using System.Collections;
using System.Runtime.CompilerServices;
using Host;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppSystem.Collections.Generic;

public partial class IEnumerable<T> : System.Collections.Generic.IEnumerable<T>
{
    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Enumeration.Enumerate<T>(Pointer);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public partial class List<T> : System.Collections.Generic.IEnumerable<T>
{
    private static IntPtr NativeFieldInfoPtr__items => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
    private static IntPtr NativeFieldInfoPtr__size => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
    private static readonly int ElementSize = typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;

    /// <summary>
    /// This only allocates the native object, whereas the real wrapper also invokes the native
    /// constructor, so _items stays zero here until the first Add.
    /// </summary>
    public List()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
    {
    }

    private unsafe IntPtr* Items => (IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));

    private unsafe int* Size => (int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));

    public unsafe int Count => *Size;

    public unsafe T this[int index]
    {
        get
        {
            if ((uint)index >= (uint)Count)
                throw new System.ArgumentOutOfRangeException(nameof(index));
            return IL2CPP.PointerToValueGeneric<T>(NativeRuntime.GetArrayData(*Items) + index * ElementSize, true, false);
        }
    }

    /// <summary>
    /// This grows and writes _items and _size directly, whereas the real wrapper invokes the native
    /// Add method through the runtime.
    /// </summary>
    public unsafe void Add(T item)
    {
        var count = Count;
        if (*Items == IntPtr.Zero || NativeRuntime.GetArrayLength(*Items) == count)
        {
            var items = NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, ElementSize, System.Math.Max(4, 2 * count));
            if (*Items != IntPtr.Zero)
                System.Buffer.MemoryCopy((void*)NativeRuntime.GetArrayData(*Items), (void*)NativeRuntime.GetArrayData(items), count * ElementSize, count * ElementSize);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Items, items);
        }
        var address = NativeRuntime.GetArrayData(*Items) + count * ElementSize;
        if (typeof(T).IsValueType)
            Unsafe.Write((void*)address, item);
        else
            *(IntPtr*)address = item is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(item as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        *Size = count + 1;
    }

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Enumeration.Enumerate<T>(Pointer);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

internal static class Enumeration
{
    public static System.Collections.Generic.IEnumerator<T> Enumerate<T>(IntPtr collection)
    {
        if (NativeRuntime.GetObjectClass(collection) == Il2CppClassPointerStore<List<T>>.NativeClassPtr)
        {
            var list = new List<T>(collection);
            for (var i = 0; i < list.Count; i++)
                yield return list[i];
            yield break;
        }
        var enumerable = Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr;
        var enumerator = Invoke(IL2CPP.GetIl2CppMethod(enumerable, false, "GetEnumerator", "System.Collections.Generic.IEnumerator<T>"), collection);
        if (enumerator == IntPtr.Zero)
            yield break;
        var enumeratorClass = Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr;
        var moveNext = IL2CPP.GetIl2CppMethod(enumeratorClass, false, "MoveNext", "System.Boolean");
        var current = IL2CPP.GetIl2CppMethod(enumeratorClass, false, "get_Current", "T");
        while (IL2CPP.PointerToValueGeneric<bool>(Invoke(moveNext, enumerator), false, true))
            yield return IL2CPP.PointerToValueGeneric<T>(Invoke(current, enumerator), false, true);
    }

    private static unsafe IntPtr Invoke(IntPtr method, IntPtr obj)
    {
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, method), obj, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
