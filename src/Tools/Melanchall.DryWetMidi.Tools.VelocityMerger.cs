/*
 * Base wrapper from which AverageVelocityMerger, FirstVelocityMerger, LastVelocityMerger,
 * MaxVelocityMerger and MinVelocityMerger derive. Velocity, Initialize and Merge first ask
 * il2cpp_object_get_virtual_method for the object's own native implementation. This means a
 * wrapper typed as the base still runs the concrete native code. The static constructor resolves
 * the class, the _velocity field by name and the method handles by token before any member runs. A
 * failure raised natively comes back as a managed exception after each invoke.
 */
using System;
using Melanchall.DryWetMidi.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Melanchall.DryWetMidi.Tools;

public class VelocityMerger : Il2CppSystem.Object
{
    /// <summary>
    /// The native getter returns a boxed value. Unboxing gives a pointer into that box, which is
    /// dereferenced to copy the SevenBitNumber out.
    /// </summary>
    public virtual unsafe SevenBitNumber Velocity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VelocityMerger.NativeMethodInfoPtr_get_Velocity_Public_Virtual_New_SevenBitNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe void Initialize(SevenBitNumber velocity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The velocity goes by address; the lookup runs the object's own native override.
        *ptr = (IntPtr)(&velocity);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VelocityMerger.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_SevenBitNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Abstract natively, so only the object's own override can answer.
    /// </summary>
    public virtual unsafe void Merge(SevenBitNumber velocity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&velocity);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VelocityMerger.NativeMethodInfoPtr_Merge_Public_Abstract_Virtual_New_Void_SevenBitNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native object of the base class itself, not of a derived class, and runs the
    /// native constructor found under the protected handle on it.
    /// </summary>
    public unsafe VelocityMerger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VelocityMerger>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(VelocityMerger.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Handle for the native _velocity field. Only its offset is used, by the _velocity property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__velocity;

    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_Virtual_New_SevenBitNumber_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_SevenBitNumber_0;

    private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Abstract_Virtual_New_Void_SevenBitNumber_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Resolves the class before fetching handles, because each handle lookup takes the class
    /// pointer. The method handles come by fixed token, so they must match the loaded assembly.
    /// </summary>
    static VelocityMerger()
    {
        Il2CppClassPointerStore<VelocityMerger>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "VelocityMerger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VelocityMerger>.NativeClassPtr);
        VelocityMerger.NativeFieldInfoPtr__velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelocityMerger>.NativeClassPtr, "_velocity");
        VelocityMerger.NativeMethodInfoPtr_get_Velocity_Public_Virtual_New_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityMerger>.NativeClassPtr, 100663860);
        VelocityMerger.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityMerger>.NativeClassPtr, 100663861);
        VelocityMerger.NativeMethodInfoPtr_Merge_Public_Abstract_Virtual_New_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityMerger>.NativeClassPtr, 100663862);
        VelocityMerger.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityMerger>.NativeClassPtr, 100663863);
    }

    /// <summary>
    /// Wraps an existing native pointer without a native constructor call. Every parameterless
    /// constructor in the derived classes ends up here through its own pointer constructor.
    /// </summary>
    public VelocityMerger(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the SevenBitNumber directly at its offset in the native object, bypassing
    /// the native getter and Initialize. Being a value type, it is written without the GC write
    /// barrier that the _velocities setter uses.
    /// </summary>
    public unsafe SevenBitNumber _velocity
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VelocityMerger.NativeFieldInfoPtr__velocity);
            return *(SevenBitNumber*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VelocityMerger.NativeFieldInfoPtr__velocity);
            *(SevenBitNumber*)(void*)intPtr = value;
        }
    }
}
