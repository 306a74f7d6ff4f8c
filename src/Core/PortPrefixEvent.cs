/*
 * Wraps a native IL2CPP PortPrefixEvent object so managed code can use it through Il2CppInterop.
 * Every member passes the object's native pointer, plus pointers to any arguments, to
 * il2cpp_runtime_invoke with a method handle, then turns a returned native exception into a
 * managed one. All those handles and the class pointer are set in the static constructor, so it
 * must complete before any instance member can reach the native side. Boxed results are unboxed in
 * place, strings are converted, and objects are rewrapped. The _Port_k__BackingField property
 * skips the native accessors and reads or writes the object's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Core
{
	public sealed class PortPrefixEvent : MetaEvent
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__Port_k__BackingField;
		/// <summary>
		/// Handles for the native methods, filled in the static constructor and passed as the first
		/// argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Port_Public_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Port_Public_Void_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Constructors
		public unsafe PortPrefixEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr))
		{
			// The this(IntPtr) chain has already allocated a blank native object, so the native
			// parameterless constructor below runs on that instance.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties
		public unsafe byte Port
		{
			get
			{
				// The result is discarded, so this call only checks that the wrapper holds a
				// native pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Port_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed, so the box is unboxed and its first byte is
				// read as the port.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		// Methods
		public override unsafe void WriteContent(MidiWriter writer, WritingSettings settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Argument pointers go in the order of the native signature: writer first, then
			// settings.
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe int GetContentSize(WritingSettings settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed int result is unboxed and read the same way as the Port byte.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override unsafe MidiEvent CloneEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null, and any other result is wrapped as a MidiEvent around
			// the same native object.
			return (result != IntPtr.Zero) ? new MidiEvent(result) : null;
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static PortPrefixEvent()
		{
			// The class is looked up by assembly, namespace and name, then initialized, so the
			// field and method lookups below resolve against a ready class.
			Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "PortPrefixEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr);
			// The field handle lets _Port_k__BackingField compute the field's byte offset inside
			// the native object.
			NativeFieldInfoPtr__Port_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, "<Port>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, 100665935);
			NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, 100665936);
			NativeMethodInfoPtr_get_Port_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, 100665937);
			NativeMethodInfoPtr_set_Port_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, 100665938);
			NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, 100665939);
			NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, 100665940);
			NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, 100665941);
			NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, 100665942);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortPrefixEvent>.NativeClassPtr, 100665943);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor uses it to attach the freshly allocated object.
		/// </summary>
		public PortPrefixEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		// Il2CppInterop Properties
		public unsafe byte _Port_k__BackingField
		{
			get
			{
				// Reads the byte at the object's address plus the field offset, so no native
				// getter logic runs.
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Port_k__BackingField));
			}
			// Writes the byte straight into native memory, without going through any native
			// setter.
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Port_k__BackingField)] = value;
			}
		}
	}
}
