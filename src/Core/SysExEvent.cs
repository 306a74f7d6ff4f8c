/*
 * Wraps a DryWetMidi system-exclusive event object that lives in the IL2CPP runtime, so managed
 * code can read its completion flag and data bytes, write it, get its size and clone it. The
 * static constructor resolves the native class, field and method handles once. Each property and
 * method then calls il2cpp_runtime_invoke with the wrapped object's pointer and one of those
 * handles. It turns any native exception into a managed one, then unboxes or wraps the returned
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core
{
	public class SysExEvent : MidiEvent
	{
		public unsafe bool Completed
		{
			get
			{
				Il2CppObjectBase nativeObject = this;
				IntPtr method = SysExEvent.NativeMethodInfoPtr_get_Completed_Public_Boolean_0;
				// No arguments are passed, so the argument pointer is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(nativeObject), null, out var excNative);
				Il2CppException.RaiseExceptionIfNecessary(excNative);
				// The runtime returns the bool boxed, so the pointer is unboxed and read as a
				// bool. The exception check comes first, so a native failure is raised before the
				// result is touched.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppStructArray<byte> Data
		{
			get
			{
				Il2CppObjectBase nativeObject = this;
				IntPtr method = SysExEvent.NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(nativeObject), null, out var excNative);
				Il2CppException.RaiseExceptionIfNecessary(excNative);
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<byte> result;
				// A zero pointer stands for a null native array and gives null here. Any other
				// pointer is wrapped as a byte array.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			set
			{
				Il2CppObjectBase nativeObject = this;
				IntPtr method = SysExEvent.NativeMethodInfoPtr_set_Data_Public_Void_Il2CppStructArray_1_Byte_0;
				// Arguments reach the runtime as an array of pointers. The one slot holds the
				// native pointer of the new array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(nativeObject), (void**)ptr, out var excNative);
				Il2CppException.RaiseExceptionIfNecessary(excNative);
			}
		}

		public unsafe override void Write(MidiWriter writer, WritingSettings settings)
		{
			Il2CppObjectBase nativeObject = this;
			IntPtr method = SysExEvent.NativeMethodInfoPtr_Write_Internal_Virtual_Final_Void_MidiWriter_WritingSettings_0;
			// The two slots follow the native parameter order: writer first, then settings.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(nativeObject), (void**)ptr, out var excNative);
			Il2CppException.RaiseExceptionIfNecessary(excNative);
		}

		public unsafe override int GetSize(WritingSettings settings)
		{
			Il2CppObjectBase nativeObject = this;
			IntPtr method = SysExEvent.NativeMethodInfoPtr_GetSize_Internal_Virtual_Final_Int32_WritingSettings_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(nativeObject), (void**)ptr, out var excNative);
			Il2CppException.RaiseExceptionIfNecessary(excNative);
			// The size comes back boxed and is unboxed as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe override MidiEvent CloneEvent()
		{
			Il2CppObjectBase nativeObject = this;
			IntPtr method = SysExEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_Final_MidiEvent_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(nativeObject), null, out var excNative);
			Il2CppException.RaiseExceptionIfNecessary(excNative);
			IntPtr intPtr2 = intPtr;
			MidiEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as a plain MidiEvent, not a SysExEvent. A caller that
				// wants the derived wrapper would build one from the same pointer.
				result = new MidiEvent(intPtr2);
			}
			return result;
		}

		public unsafe static byte EndOfEventByte
		{
			get
			{
				byte result;
				// The runtime copies the static field's value straight into the local byte, so
				// there is no boxed object to unbox.
				IL2CPP.il2cpp_field_static_get_value(SysExEvent.NativeFieldInfoPtr_EndOfEventByte, &result);
				return result;
			}
		}

		static SysExEvent()
		{
			// The class handle must be stored and the class initialized before the lookups below,
			// since every one of them takes this handle.
			Il2CppClassPointerStore<SysExEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SysExEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr);
			// Fields are looked up by name, including the compiler-named backing field of Data.
			SysExEvent.NativeFieldInfoPtr_EndOfEventByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, "EndOfEventByte");
			SysExEvent.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, "<Data>k__BackingField");
			// Methods are looked up by metadata token. Each token gives the handle that one
			// wrapper passes to il2cpp_runtime_invoke.
			SysExEvent.NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, 100665808);
			SysExEvent.NativeMethodInfoPtr_get_Completed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, 100665809);
			SysExEvent.NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, 100665810);
			SysExEvent.NativeMethodInfoPtr_set_Data_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, 100665811);
			SysExEvent.NativeMethodInfoPtr_Read_Internal_Virtual_Final_Void_MidiReader_ReadingSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, 100665812);
			SysExEvent.NativeMethodInfoPtr_Write_Internal_Virtual_Final_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, 100665813);
			SysExEvent.NativeMethodInfoPtr_GetSize_Internal_Virtual_Final_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, 100665814);
			SysExEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_Final_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysExEvent>.NativeClassPtr, 100665815);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public SysExEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStructArray<byte> _Data_k__BackingField
		{
			get
			{
				// Reads the field directly at its runtime offset from the object's address,
				// without going through the native get_Data method.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SysExEvent.NativeFieldInfoPtr__Data_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector records
				// it; a raw pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SysExEvent.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set only by the static constructor, which runs before any member of
		/// the class is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EndOfEventByte;

		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Completed_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Internal_Virtual_Final_Void_MidiReader_ReadingSettings_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Internal_Virtual_Final_Void_MidiWriter_WritingSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSize_Internal_Virtual_Final_Int32_WritingSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_Final_MidiEvent_0;
	}
}
