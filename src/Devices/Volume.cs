/*
 * Mirrors the native value type Volume from DryWetMidi.dll as a four-byte struct holding a left
 * and a right 16-bit level. Instance values live directly in the struct's own bytes, so a Volume
 * copied out of native memory can be read without any runtime call. The preset values Zero,
 * FullLeft and FullRight are not stored in managed code: each getter asks the runtime to copy the
 * native static field into a local. The static constructor must resolve the class, initialise it
 * natively and look up field and method handles before any getter runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Devices;

/// <summary>
/// Explicit offsets reproduce the native layout (left at byte 0, right at byte 2, four bytes in
/// all), so raw copies from native memory land in the right fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Volume
{
    /// <summary>
    /// Handles for the three native static presets, read by the matching getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Zero;

    private static readonly IntPtr NativeFieldInfoPtr_FullLeft;

    private static readonly IntPtr NativeFieldInfoPtr_FullRight;

    private static readonly IntPtr NativeFieldInfoPtr__LeftVolume_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RightVolume_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeftVolume_Public_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RightVolume_Public_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Right_Public_Static_Volume_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_Left_Public_Static_Volume_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Each channel level is an unsigned 16-bit value, from 0 to 65535.
    /// </summary>
    [FieldOffset(0)]
    public readonly ushort _LeftVolume_k__BackingField;

    [FieldOffset(2)]
    public readonly ushort _RightVolume_k__BackingField;

    public static unsafe Volume Zero
    {
        get
        {
            // Left unassigned on purpose; the runtime call below writes all four bytes of it.
            Volume value;
            // Copies the native static field's bytes into value, which only works while the
            // managed and native layouts match in size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
            return value;
        }
    }

    public static unsafe Volume FullLeft
    {
        get
        {
            Volume value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullLeft, &value);
            return value;
        }
    }

    public static unsafe Volume FullRight
    {
        get
        {
            Volume value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullRight, &value);
            return value;
        }
    }

    static Volume()
    {
        Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "Volume");
        // Runs the native static initialiser so the preset fields already hold their values before
        // any getter copies them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Volume>.NativeClassPtr);
        // Fields are found by their native names, unlike methods, which are found by token.
        NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Volume>.NativeClassPtr, "Zero");
        NativeFieldInfoPtr_FullLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Volume>.NativeClassPtr, "FullLeft");
        NativeFieldInfoPtr_FullRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Volume>.NativeClassPtr, "FullRight");
        // The angle-bracket names are the native backing fields of the LeftVolume and RightVolume
        // properties.
        NativeFieldInfoPtr__LeftVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Volume>.NativeClassPtr, "<LeftVolume>k__BackingField");
        NativeFieldInfoPtr__RightVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Volume>.NativeClassPtr, "<RightVolume>k__BackingField");
        // Nine consecutive tokens, 100665334 to 100665342, are taken in the order these handles
        // are declared, from the one-argument constructor to GetHashCode.
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100665334u);
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100665335u);
        NativeMethodInfoPtr_get_LeftVolume_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100665336u);
        NativeMethodInfoPtr_get_RightVolume_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100665337u);
        NativeMethodInfoPtr_Right_Public_Static_Volume_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100665338u);
        NativeMethodInfoPtr_Left_Public_Static_Volume_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100665339u);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100665340u);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100665341u);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Volume>.NativeClassPtr, 100665342u);
    }
}
