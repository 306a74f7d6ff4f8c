/*
 * Exposes native IL2CPP snap points, a generic snap point that carries data, and snap point groups
 * to managed code as thin wrappers around a native object pointer. Each wrapper offers two ways
 * in. Backing-field properties read or write the object's memory directly, at an offset looked up
 * from a field handle. Public properties call the native getter or setter through
 * il2cpp_runtime_invoke, then unbox or wrap the result. Each class's static constructor fills the
 * static handle fields, and it resolves the native class first because every later lookup is made
 * against it. A snap point's group reference comes back from either path as a new SnapPointsGroup
 * wrapper, or null when the native pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Devices
{
    // Melanchall.DryWetMidi.Devices.SnapPoint
    public class SnapPoint : Il2CppSystem.Object
    {
        // Field offset for: Melanchall.DryWetMidi.Devices.SnapPoint::<IsEnabled>k__BackingField
        // Returns or sets a value indicating whether this <see cref="T:Melanchall.DryWetMidi.Devices.SnapPoint`1" /> is enabled.
        //
        // true if enabled; otherwise, false.
        public unsafe bool _IsEnabled_k__BackingField
        {
            // Adds the field offset from the static field handle to the native object address and
            // reads one bool there, bypassing the native getter entirely.
            get => *(bool*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField));
            // Writes the bool straight into native memory at the same computed address; no native
            // setter runs, so any logic such a setter would perform is skipped.
            set => *(bool*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField)) = value;
        }

        // Field offset for: Melanchall.DryWetMidi.Devices.SnapPoint::<Time>k__BackingField
        // Returns the time of snap point. The time is in metric format.
        //
        // Time of snap point.
        public unsafe Il2CppSystem.TimeSpan _Time_k__BackingField
        {
            // Copies the TimeSpan struct out of the native object by value, so changing the
            // returned value does not change the object.
            get => *(Il2CppSystem.TimeSpan*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
            set => *(Il2CppSystem.TimeSpan*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
        }

        // Field offset for: Melanchall.DryWetMidi.Devices.SnapPoint::<SnapPointsGroup>k__BackingField
        // Returns or sets the group <see cref="T:Melanchall.DryWetMidi.Devices.SnapPointsGroup" /> the snap oint belongs to.
        //
        // <see cref="T:Melanchall.DryWetMidi.Devices.SnapPointsGroup" /> the snap oint belongs to.
        public unsafe Melanchall.DryWetMidi.Devices.SnapPointsGroup _SnapPointsGroup_k__BackingField
        {
            get
            {
                // This is the address of the field slot itself, not of the group object; the slot
                // holds a pointer to the group.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapPointsGroup_k__BackingField));
                System.IntPtr groupPtr = *(System.IntPtr*)fieldAddress;
                // A zero pointer means no group and maps to null; otherwise every read builds a
                // fresh wrapper, so two reads give different managed objects for the same native
                // group.
                return groupPtr == System.IntPtr.Zero ? null : new Melanchall.DryWetMidi.Devices.SnapPointsGroup(groupPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier instead of a raw pointer write
                // so the native garbage collector records the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapPointsGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles resolved once in the static constructor; every property on this
        /// class depends on them being set before use.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Time_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SnapPointsGroup_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TimeSpan_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Time_Public_TimeSpan_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SnapPointsGroup_Public_SnapPointsGroup_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SnapPointsGroup_Internal_Void_SnapPointsGroup_0;
        // Returns or sets a value indicating whether this <see cref="T:Melanchall.DryWetMidi.Devices.SnapPoint`1" /> is enabled.
        //
        // true if enabled; otherwise, false.
        public unsafe bool IsEnabled
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                System.IntPtr intPtr = default(System.IntPtr);
                // Calls the native getter with a zero argument pointer because it takes no
                // parameters; the result comes back as a boxed object pointer.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                // If the native call reported an exception it is raised here as a managed
                // exception, so the unbox below only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // Unboxes the returned object and reads the bool stored in it.
                return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Returns the time of snap point. The time is in metric format.
        //
        // Time of snap point.
        public unsafe Il2CppSystem.TimeSpan Time
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                System.IntPtr intPtr = default(System.IntPtr);
                // Same invoke pattern as IsEnabled; the native TimeSpan comes back boxed.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // Unboxing yields a pointer to the struct inside the box, and dereferencing copies
                // the TimeSpan out.
                return *(Il2CppSystem.TimeSpan*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Returns or sets the group <see cref="T:Melanchall.DryWetMidi.Devices.SnapPointsGroup" /> the snap oint belongs to.
        //
        // <see cref="T:Melanchall.DryWetMidi.Devices.SnapPointsGroup" /> the snap oint belongs to.
        public unsafe Melanchall.DryWetMidi.Devices.SnapPointsGroup SnapPointsGroup
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapPointsGroup_Public_SnapPointsGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                System.IntPtr intPtr2 = ptr;
                Melanchall.DryWetMidi.Devices.SnapPointsGroup result;
                // A zero result means the native getter returned no group, so null is returned
                // instead of a wrapper around a zero pointer.
                if (ptr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Melanchall.DryWetMidi.Devices.SnapPointsGroup(intPtr2);
                }

                return result;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                // The native setter takes one argument, so a single stack slot holds the pointer
                // to the new group.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter's own result is ignored; only the exception output is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SnapPointsGroup_Internal_Void_SnapPointsGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Runs once before the class is first used, which makes every handle below available to
        /// the properties above.
        /// </summary>
        static SnapPoint()
        {
            // Finds the native class by assembly file, namespace and class name and stores it
            // where this wrapper and others look it up.
            Il2CppClassPointerStore<SnapPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "SnapPoint");
            // Runs the native class initializer before any field or method of the class is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr);
            // Fields are found by their native backing-field names, which must match the native
            // class exactly.
            NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr, "<IsEnabled>k__BackingField");
            NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr, "<Time>k__BackingField");
            NativeFieldInfoPtr__SnapPointsGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr, "<SnapPointsGroup>k__BackingField");
            // Methods are looked up on the class by numeric token rather than by name.
            NativeMethodInfoPtr__ctor_Internal_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_get_Time_Public_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_get_SnapPointsGroup_Public_SnapPointsGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_set_SnapPointsGroup_Internal_Void_SnapPointsGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPoint>.NativeClassPtr, 100665602);
        }

        // Constructors
        public SnapPoint(System.IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Adds a typed data payload to SnapPoint; the native class is a generic instance built for
    /// TData, so each TData gets its own static handles.
    /// </summary>
    public sealed class SnapPoint<TData> : Melanchall.DryWetMidi.Devices.SnapPoint
    {
        // Field offset for: Melanchall.DryWetMidi.Devices.SnapPoint`1::<Data>k__BackingField
        // Returns the associated with snap point data.
        //
        // Associated with snap point data.
        public unsafe TData _Data_k__BackingField { get => IL2CPP.PointerToValueGeneric<TData>((System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), true, false); }

        /// <summary>
        /// Handles for the Data backing field, the native constructor taking a TimeSpan and data,
        /// and the Data getter, all resolved against the TData-specific class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TimeSpan_TData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_TData_0;
        // Returns the associated with snap point data.
        //
        // Associated with snap point data.
        public unsafe TData Data
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // Turns the returned native pointer into a TData value, using different conversion
                // flags from the backing-field read above.
                return IL2CPP.PointerToValueGeneric<TData>(ptr, false, true);
            }
        }

        static SnapPoint()
        {
            // Builds the closed generic class by taking the open SnapPoint`1 type and applying
            // TData's native type to it, then turning the resulting type handle back into a class
            // pointer. This only works if TData's native class pointer is already stored.
            Il2CppClassPointerStore<SnapPoint<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "SnapPoint`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
            })).TypeHandle.value);
            // The constructed generic class is initialized separately from the non-generic base
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapPoint<TData>>.NativeClassPtr);
            // The Data field and methods are resolved on the constructed class, not the open
            // generic class, so that they match this TData.
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapPoint<TData>>.NativeClassPtr, "<Data>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_TimeSpan_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPoint<TData>>.NativeClassPtr, 100665603);
            NativeMethodInfoPtr_get_Data_Public_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPoint<TData>>.NativeClassPtr, 100665604);
        }

        // Constructors
        public SnapPoint(System.IntPtr pointer) : base(pointer) { }
    }

    // Melanchall.DryWetMidi.Devices.SnapPointsGroup
    public sealed class SnapPointsGroup : Il2CppSystem.Object
    {
        // Field offset for: Melanchall.DryWetMidi.Devices.SnapPointsGroup::<IsEnabled>k__BackingField
        // Returns or sets a value indicating whether this <see cref="T:Melanchall.DryWetMidi.Devices.SnapPointsGroup" /> is enabled.
        //
        // true if enabled; otherwise, false.
        public unsafe bool _IsEnabled_k__BackingField
        {
            // Reads the group's enabled flag straight from native memory, as SnapPoint does for
            // its own flag.
            get => *(bool*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField));
            set => *(bool*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField)) = value;
        }

        /// <summary>
        /// Static handles for the group class, set in its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0;
        /// <summary>
        /// Allocates an uninitialized native object first and wraps it through the pointer
        /// constructor, so the native constructor below has a live object to run on.
        /// </summary>
        public unsafe SnapPointsGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapPointsGroup>.NativeClassPtr))
        {
            System.IntPtr il2cppException;
            // Runs the native parameterless constructor on the new object; null arguments are
            // passed because it takes none.
            IL2CPP.il2cpp_runtime_invoke(SnapPointsGroup.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Returns or sets a value indicating whether this <see cref="T:Melanchall.DryWetMidi.Devices.SnapPointsGroup" /> is enabled.
        //
        // true if enabled; otherwise, false.
        public unsafe bool IsEnabled
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // Unboxes the bool returned by the native getter after any native exception has
                // been raised.
                return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        static SnapPointsGroup()
        {
            // The group class is found by assembly, namespace and name, as for SnapPoint.
            Il2CppClassPointerStore<SnapPointsGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "SnapPointsGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapPointsGroup>.NativeClassPtr);
            NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapPointsGroup>.NativeClassPtr, "<IsEnabled>k__BackingField");
            // The constructor and IsEnabled accessors are resolved by token after the class has
            // been initialized.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPointsGroup>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPointsGroup>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapPointsGroup>.NativeClassPtr, 100665607);
        }

        // Constructors
        public SnapPointsGroup(System.IntPtr pointer) : base(pointer) { }
    }
}
