/*
 * Gives managed code a view of a native IL2CPP object that holds three boolean settings:
 * SplitNotes, PreserveTimes and PreserveTrackChunks. The static constructor resolves the native
 * class once, along with its three backing fields and seven methods, and stores the handles in
 * static fields that every instance member reads. Each public property calls the native getter or
 * setter through il2cpp_runtime_invoke and rethrows any native exception. The underscore-named
 * properties read or write the backing-field byte directly at its native offset, bypassing those
 * accessors. Instances either allocate and construct a new native object or wrap a pointer to one
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Tools
{
    public class SliceMidiFileSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; the underscore-named properties pass
        /// them to il2cpp_field_get_offset to locate each bool inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SplitNotes_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PreserveTimes_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PreserveTrackChunks_k__BackingField;
        /// <summary>
        /// Method handles filled by the static constructor, one per native accessor plus the
        /// parameterless constructor, each passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SplitNotes_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SplitNotes_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PreserveTimes_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PreserveTimes_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PreserveTrackChunks_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PreserveTrackChunks_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The getter receives the native result as a boxed bool, unboxes it to a pointer and
        /// dereferences it; the setter passes the value by address.
        /// </summary>
        public unsafe bool SplitNotes
        {
            get
            {
                // The result is discarded, so this call acts only as a null check on the wrapped
                // native object before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SliceMidiFileSettings.NativeMethodInfoPtr_get_SplitNotes_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This turns a native exception into a managed one before the unbox below, so a
                // failed call never has its return pointer dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the raw bool inside the box returned
                // by the native getter.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The one-slot argument array lives on the stack only for this call, and the
                // address stored in it points at the parameter, so both stay valid through the
                // synchronous invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The bool goes to the native setter by address, in the one argument slot.
                *ptr = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(SliceMidiFileSettings.NativeMethodInfoPtr_set_SplitNotes_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Works the same way as SplitNotes but through the PreserveTimes method handles.
        /// </summary>
        public unsafe bool PreserveTimes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SliceMidiFileSettings.NativeMethodInfoPtr_get_PreserveTimes_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(SliceMidiFileSettings.NativeMethodInfoPtr_set_PreserveTimes_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Works the same way as SplitNotes but through the PreserveTrackChunks method handles.
        /// </summary>
        public unsafe bool PreserveTrackChunks
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SliceMidiFileSettings.NativeMethodInfoPtr_get_PreserveTrackChunks_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(SliceMidiFileSettings.NativeMethodInfoPtr_set_PreserveTrackChunks_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// The native object is allocated first and bound to this wrapper through the pointer
        /// constructor, and only then is the native constructor run on it, because the invoke needs
        /// the wrapper's pointer as its instance.
        /// </summary>
        public unsafe SliceMidiFileSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SliceMidiFileSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Reads or writes the field byte directly, so no native getter or setter runs. The offset
        /// is looked up on every access and counted from the object's start; an offset of 16, for
        /// example, means the byte 16 bytes past the object pointer.
        /// </summary>
        public unsafe bool _SplitNotes_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SliceMidiFileSettings.NativeFieldInfoPtr__SplitNotes_k__BackingField));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SliceMidiFileSettings.NativeFieldInfoPtr__SplitNotes_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct field access like _SplitNotes_k__BackingField, using the PreserveTimes field
        /// handle.
        /// </summary>
        public unsafe bool _PreserveTimes_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SliceMidiFileSettings.NativeFieldInfoPtr__PreserveTimes_k__BackingField));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SliceMidiFileSettings.NativeFieldInfoPtr__PreserveTimes_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct field access like _SplitNotes_k__BackingField, using the PreserveTrackChunks
        /// field handle.
        /// </summary>
        public unsafe bool _PreserveTrackChunks_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SliceMidiFileSettings.NativeFieldInfoPtr__PreserveTrackChunks_k__BackingField));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SliceMidiFileSettings.NativeFieldInfoPtr__PreserveTrackChunks_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// The class pointer must be set first, because every field and method lookup below takes
        /// it as input. Fields are found by their exact native names, angle brackets included, and
        /// methods by token.
        /// </summary>
        static SliceMidiFileSettings()
        {
            Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "SliceMidiFileSettings");
            // Runs the native class's own static initialisation before any member of this wrapper
            // touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr);
            SliceMidiFileSettings.NativeFieldInfoPtr__SplitNotes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, "<SplitNotes>k__BackingField");
            SliceMidiFileSettings.NativeFieldInfoPtr__PreserveTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, "<PreserveTimes>k__BackingField");
            SliceMidiFileSettings.NativeFieldInfoPtr__PreserveTrackChunks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, "<PreserveTrackChunks>k__BackingField");
            SliceMidiFileSettings.NativeMethodInfoPtr_get_SplitNotes_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, 100663795);
            SliceMidiFileSettings.NativeMethodInfoPtr_set_SplitNotes_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, 100663796);
            SliceMidiFileSettings.NativeMethodInfoPtr_get_PreserveTimes_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, 100663797);
            SliceMidiFileSettings.NativeMethodInfoPtr_set_PreserveTimes_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, 100663798);
            SliceMidiFileSettings.NativeMethodInfoPtr_get_PreserveTrackChunks_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, 100663799);
            SliceMidiFileSettings.NativeMethodInfoPtr_set_PreserveTrackChunks_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, 100663800);
            SliceMidiFileSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceMidiFileSettings>.NativeClassPtr, 100663801);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here to bind a freshly allocated object.
        /// </summary>
        public SliceMidiFileSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
