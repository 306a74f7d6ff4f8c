// Stand-in for the array wrappers of Il2CppInterop.Runtime.InteropTypes.Arrays (Il2CppInterop.Runtime): native
// arrays in the host's memory, filled from managed arrays and read back element by element or enumerated.
using System;
using System.Collections;
using System.Collections.Generic;
using Host;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe partial class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
    protected Il2CppArrayBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public int Length => NativeRuntime.GetArrayLength(Pointer);

    /// <summary>
    /// This indexer only reads; the indexer of the real Il2CppArrayBase&lt;T&gt; also has a setter
    /// that writes the element into the native array.
    /// </summary>
    public T this[int index]
    {
        get
        {
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
            return ReadElement(NativeRuntime.GetArrayData(Pointer) + index * ElementSize);
        }
    }

    public IEnumerator<T> GetEnumerator()
    {
        for (var i = 0; i < Length; i++)
            yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    protected abstract int ElementSize { get; }

    protected abstract T ReadElement(IntPtr address);

    protected static IntPtr NewArray(int elementSize, long length)
        => NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, elementSize, length);

    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero)
            return null;
        if (typeof(T) == typeof(string))
            return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
        var arrayType = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
        return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType.MakeGenericType(typeof(T)), pointer);
    }
}

public unsafe partial class Il2CppReferenceArray<T> : Il2CppArrayBase<T>
{
    public Il2CppReferenceArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppReferenceArray(long size)
        : base(NewArray(IntPtr.Size, size))
    {
    }

    public Il2CppReferenceArray(T[] arr)
        : base(NewArray(IntPtr.Size, arr.Length))
    {
        var data = (IntPtr*)NativeRuntime.GetArrayData(Pointer);
        for (var i = 0; i < arr.Length; i++)
            data[i] = arr[i] is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(arr[i] as Il2CppObjectBase);
    }

    protected override int ElementSize => IntPtr.Size;

    protected override T ReadElement(IntPtr address) => IL2CPP.PointerToValueGeneric<T>(address, true, false);
}

public unsafe partial class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppStructArray(long size)
        : base(NewArray(sizeof(T), size))
    {
    }

    public Il2CppStructArray(T[] arr)
        : base(NewArray(sizeof(T), arr.Length))
    {
        var data = (T*)NativeRuntime.GetArrayData(Pointer);
        for (var i = 0; i < arr.Length; i++)
            data[i] = arr[i];
    }

    protected override int ElementSize => sizeof(T);

    protected override T ReadElement(IntPtr address) => *(T*)address;
}

public partial class Il2CppStringArray : Il2CppReferenceArray<string>
{
    public Il2CppStringArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppStringArray(string[] arr)
        : base(arr)
    {
    }
}
