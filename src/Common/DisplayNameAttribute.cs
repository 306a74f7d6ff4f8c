/*
 * Wraps a native attribute object from DryWetMidi.dll so managed code can create one and read its
 * name. The static constructor resolves the native class and runs its initializer, then looks up
 * one field handle and two method handles. Every member below works only through those handles.
 * Name runs the native getter, while NameBackingField reads and writes the stored string at the
 * field's offset without running native code.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Common;

public sealed class DisplayNameAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_NameBackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

    /// <summary>
    /// Runs before first use, and the class pointer must be stored first because each later field
    /// or method lookup takes it as input.
    /// </summary>
    static DisplayNameAttribute()
    {
        Il2CppClassPointerStore<DisplayNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Common", "DisplayNameAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayNameAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_NameBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayNameAttribute>.NativeClassPtr, "<Name>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameAttribute>.NativeClassPtr, 100666688);
        NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameAttribute>.NativeClassPtr, 100666689);
    }

    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            // The getter has no parameters, so args is null and only the native object pointer is
            // passed as the receiver.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // A native exception is rethrown on the managed side before the returned native string
            // is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe string NameBackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field handle.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameBackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new string
            // reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The pointer constructor first wraps a freshly allocated native object, and then the native
    /// constructor runs on it with the name converted to a native string.
    /// </summary>
    public unsafe DisplayNameAttribute(string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayNameAttribute>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public DisplayNameAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
