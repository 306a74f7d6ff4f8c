/*
 * Exposes a native IL2CPP Record object from the DryWetMidi Tools namespace to managed code as a
 * thin wrapper around a pointer. The static constructor resolves the native class once, runs its
 * class initializer, and caches the field and method handles that the other members use. The
 * public properties call the native getters through il2cpp_runtime_invoke and convert what comes
 * back. The underscored properties instead read or write the backing fields directly, at offsets
 * the runtime reports. No property keeps a value on the managed side; each read or write goes to
 * the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools
{
    public sealed class Record : Il2CppSystem.Object
	{
		public unsafe int LineNumber
		{
			get
			{
				// The result is discarded; the call only makes the getter fail early when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// The getter takes no arguments, so a null argument array is passed. A native
				// exception is not thrown here but comes back through the out pointer, which the
				// next line checks.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_get_LineNumber_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, so the pointer is unboxed and read as an
				// int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Nullable<int> TrackNumber
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_get_TrackNumber_Public_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is passed to the Il2CppSystem.Nullable wrapper as is,
				// without the zero-pointer check that Time and Parameters make.
				return new Il2CppSystem.Nullable<int>(intPtr2);
			}
		}

		public unsafe ITimeSpan Time
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native getter returned null, so null is returned rather
				// than a wrapper around an empty pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new ITimeSpan(intPtr2);
			}
		}

		public unsafe string RecordType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_get_RecordType_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string into a managed string before returning it.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe Il2CppStringArray Parameters
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr_get_Parameters_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
		}

		/// <summary>
		/// Handles to the native backing fields, filled in by the static constructor and used by
		/// the underscored properties to look up field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LineNumber_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TrackNumber_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RecordType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Parameters_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int32_ITimeSpan_String_Il2CppStringArray_0;

        /// <summary>
        /// Handles to the native getters, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the public properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LineNumber_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TrackNumber_Public_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RecordType_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_Il2CppStringArray_0;

        static Record()
		{
			// The class pointer must be set before any lookup below, because every field and
			// method lookup is made against it.
			Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "Record");
			// Runs the native class initializer so the class is ready before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record>.NativeClassPtr);
			Record.NativeFieldInfoPtr__LineNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "<LineNumber>k__BackingField");
			Record.NativeFieldInfoPtr__TrackNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "<TrackNumber>k__BackingField");
			Record.NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "<Time>k__BackingField");
			Record.NativeFieldInfoPtr__RecordType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "<RecordType>k__BackingField");
			Record.NativeFieldInfoPtr__Parameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "<Parameters>k__BackingField");
			// Methods are found by fixed token numbers rather than by name, so these values have
			// to match the DryWetMidi.dll that is loaded.
			Record.NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int32_ITimeSpan_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663456);
			Record.NativeMethodInfoPtr_get_LineNumber_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663457);
			Record.NativeMethodInfoPtr_get_TrackNumber_Public_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663458);
			Record.NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663459);
			Record.NativeMethodInfoPtr_get_RecordType_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663460);
			Record.NativeMethodInfoPtr_get_Parameters_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663461);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public Record(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _LineNumber_k__BackingField
		{
			get
			{
				// Reads the field directly at the object address plus the offset the runtime
				// reports, without calling the native getter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr__LineNumber_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr__LineNumber_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<int> _TrackNumber_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr__TrackNumber_k__BackingField));
				// The nullable struct is stored inline in the object, so it is boxed from its
				// address into a new object before it is wrapped. Changing the result does not
				// change the field.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ITimeSpan _Time_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr__Time_k__BackingField));
				// A reference field holds a pointer, so the pointer is read first and then checked
				// for zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ITimeSpan(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr__Time_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _RecordType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr__RecordType_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a new native string, which is then stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr__RecordType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStringArray _Parameters_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr__Parameters_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Record.NativeFieldInfoPtr__Parameters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
