/*
 * Wraps the native AverageVelocityMerger so that managed code can drive it. Each member forwards
 * to the native object through IL2CPP runtime calls and runs no merging logic of its own. The
 * static constructor resolves the native class and then the handles used by Velocity, Initialize,
 * the parameterless constructor and the _velocities accessor, so they exist before any member
 * runs. After each call, a native exception returned through the out parameter is rethrown as a
 * managed one. The nested __c type exposes two static fields of a nested native class, read and
 * written in the same way.
 */
using System;
using Melanchall.DryWetMidi.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Melanchall.DryWetMidi.Tools;

public sealed class AverageVelocityMerger : VelocityMerger
{
    /// <summary>
    /// Calls the native getter directly and unboxes the returned object to read the SevenBitNumber
    /// in place. A native exception is thrown before the unbox, so a failed call never reads a
    /// result.
    /// </summary>
    public override unsafe SevenBitNumber Velocity
    {
        get
        {
            // The result is discarded. The call only checks that this wrapper has a native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AverageVelocityMerger.NativeMethodInfoPtr_get_Velocity_Public_Virtual_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe void Initialize(SevenBitNumber velocity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes its arguments by address, so it gets an array of one slot
        // holding the address of the local copy of velocity.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&velocity);
        // Invoked directly, as the getter is, since the class is sealed.
        IL2CPP.il2cpp_runtime_invoke(AverageVelocityMerger.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// First allocates a native object of this class and binds the wrapper to it through the
    /// pointer constructor. Then runs the native parameterless constructor on that object. If the
    /// native constructor fails, the exception surfaces here.
    /// </summary>
    public unsafe AverageVelocityMerger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AverageVelocityMerger>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AverageVelocityMerger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Handle for the native _velocities list field. Only its offset inside the object is used, by
    /// the _velocities property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__velocities;

    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_Virtual_SevenBitNumber_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_SevenBitNumber_0;

    /// <summary>
    /// Handle for the native Merge override. This class has no managed Merge member, so a Merge
    /// call goes through VelocityMerger, whose virtual lookup reaches the native override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Virtual_Void_SevenBitNumber_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class from DryWetMidi.dll by namespace and name, and initializes it before any
    /// handle is fetched. The field handle is found by name. The method handles come by fixed
    /// tokens, so they must match the loaded assembly.
    /// </summary>
    static AverageVelocityMerger()
    {
        Il2CppClassPointerStore<AverageVelocityMerger>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "AverageVelocityMerger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AverageVelocityMerger>.NativeClassPtr);
        AverageVelocityMerger.NativeFieldInfoPtr__velocities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageVelocityMerger>.NativeClassPtr, "_velocities");
        AverageVelocityMerger.NativeMethodInfoPtr_get_Velocity_Public_Virtual_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageVelocityMerger>.NativeClassPtr, 100663845);
        AverageVelocityMerger.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageVelocityMerger>.NativeClassPtr, 100663846);
        AverageVelocityMerger.NativeMethodInfoPtr_Merge_Public_Virtual_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageVelocityMerger>.NativeClassPtr, 100663847);
        AverageVelocityMerger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageVelocityMerger>.NativeClassPtr, 100663848);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor goes through here first.
    /// </summary>
    public AverageVelocityMerger(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the list reference straight from the object's memory at the field's offset. A zero
    /// pointer gives null. Otherwise each read returns a new wrapper around the same native list,
    /// so two reads are not the same managed reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SevenBitNumber> _velocities
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AverageVelocityMerger.NativeFieldInfoPtr__velocities);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            if (!(ptr == IntPtr.Zero))
            {
                return new Il2CppSystem.Collections.Generic.List<SevenBitNumber>(ptr);
            }

            return null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain write, so the collector
            // sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AverageVelocityMerger.NativeFieldInfoPtr__velocities), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors the native nested class &lt;&gt;c. Its static constructor finds that class by name
    /// through the outer class pointer, then fetches the field handles by name and the method
    /// handles by token.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Melanchall.DryWetMidi.Tools.AverageVelocityMerger/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native &lt;&gt;c object and runs its native constructor. A native failure is
        /// rethrown here.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AverageVelocityMerger.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(AverageVelocityMerger.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_Velocity_b__2_0_Internal_Int32_SevenBitNumber_0;

        static __c()
        {
            Il2CppClassPointerStore<AverageVelocityMerger.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AverageVelocityMerger>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AverageVelocityMerger.__c>.NativeClassPtr);
            AverageVelocityMerger.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageVelocityMerger.__c>.NativeClassPtr, "<>9");
            AverageVelocityMerger.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageVelocityMerger.__c>.NativeClassPtr, "<>9__2_0");
            AverageVelocityMerger.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageVelocityMerger.__c>.NativeClassPtr, 100663850);
            AverageVelocityMerger.__c.NativeMethodInfoPtr__get_Velocity_b__2_0_Internal_Int32_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageVelocityMerger.__c>.NativeClassPtr, 100663851);
        }

        /// <summary>
        /// Binds to an existing native object with no constructor call. The __9 getter uses this to
        /// wrap the value it reads.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the static native field into a local by address. A zero slot gives
        /// null; otherwise it gives a fresh wrapper. The setter writes the value's pointer, or zero
        /// for null.
        /// </summary>
        public static unsafe AverageVelocityMerger.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AverageVelocityMerger.__c.NativeFieldInfoPtr___9, &value);
                if (!(value == IntPtr.Zero))
                {
                    return new AverageVelocityMerger.__c(value);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AverageVelocityMerger.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as __9, but the static slot is wrapped as a Func from SevenBitNumber to
        /// int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SevenBitNumber, int> __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(AverageVelocityMerger.__c.NativeFieldInfoPtr___9__2_0, &value);
                if (!(value == IntPtr.Zero))
                {
                    return new Il2CppSystem.Func<SevenBitNumber, int>(value);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AverageVelocityMerger.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
