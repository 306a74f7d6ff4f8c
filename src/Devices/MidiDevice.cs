/*
 * Exposes a native MIDI device object from the IL2CPP runtime to managed code: each property and
 * method here either forwards to the native implementation through il2cpp_runtime_invoke or reads
 * and writes the native object's memory directly. The static constructor looks up the native
 * class, its field descriptors by name and its method descriptors by token, and every later member
 * relies on those cached pointers. Each forwarding member follows one path: check the wrapper,
 * pack arguments into a stack array of pointers, invoke, turn a native exception into a managed
 * one, then convert or unbox the result. Field accessors skip the native methods and work on raw
 * offsets into the object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Devices;

/// <summary>
/// Types such as Object, Exception, Version, EventHandler and MemoryStream resolve to Il2CppSystem
/// here because there is no using System, so callers must pass the IL2CPP-side types, not plain
/// .NET ones.
/// </summary>
public class MidiDevice : Object
{
	/// <summary>
	/// Forwards to the native add accessor; the handler's native pointer fills the single argument
	/// slot, and unlike this it is converted without the NotNull check.
	/// </summary>
	public unsafe void add_ErrorOccurred(EventHandler<ErrorOccurredEventArgs> value)
	{
		// The return value is ignored; the call serves only as a check on this wrapper, made
		// before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; starting at zero means
		// RaiseExceptionIfNecessary sees nothing unless the runtime writes one.
		nint num = 0;
		// One slot per native parameter, each holding that argument's native pointer; the buffer
		// lives on the stack and is valid only during this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_add_ErrorOccurred_Public_Void_EventHandler_1_ErrorOccurredEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		// A nonzero num is rethrown as a managed exception, so a failure inside the native
		// accessor reaches the caller here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Mirror of add_ErrorOccurred, forwarding the handler to the native remove accessor with the
	/// same one-slot argument layout.
	/// </summary>
	public unsafe void remove_ErrorOccurred(EventHandler<ErrorOccurredEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_remove_ErrorOccurred_Public_Void_EventHandler_1_ErrorOccurredEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Looks Finalize up through the object's virtual method table, so the override of the object's
	/// actual native class runs; with no parameters the argument array is null.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MidiDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// No setter is exposed; the value can only be changed through _Id_k__BackingField below.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_get_Id_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native getter returns the int boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read as an int.
			return *(int*)(IL2CPP.il2cpp_object_unbox(num2));
		}
	}

	/// <summary>
	/// The getter converts the returned native string to a managed string.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_set_Name_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only in this wrapper although a native setter descriptor is resolved in the static
	/// constructor.
	/// </summary>
	public unsafe Manufacturer DriverManufacturer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_get_DriverManufacturer_Public_Manufacturer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed payload's bytes are reinterpreted as Manufacturer, which holds only while
			// the managed Manufacturer has the same layout and size as the native value.
			return *(Manufacturer*)(IL2CPP.il2cpp_object_unbox(num2));
		}
	}

	public unsafe ushort ProductIdentifier
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_get_ProductIdentifier_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unbox pattern, read as a 16-bit unsigned value.
			return *(ushort*)(IL2CPP.il2cpp_object_unbox(num2));
		}
	}

	/// <summary>
	/// Reference-type result: a zero pointer becomes null and any other pointer is wrapped in a new
	/// Version proxy, so two reads give two distinct wrapper objects over one native object.
	/// </summary>
	public unsafe Version DriverVersion
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_get_DriverVersion_Public_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint pointer = num2;
			Version version;
			if (num2 == 0)
			{
				version = null;
			}
			else
			{
				version = new Version(pointer);
			}
			return version;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_set_DriverVersion_Private_Void_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Forwards to the native disposal check; whatever it throws surfaces through
	/// RaiseExceptionIfNecessary as a managed exception.
	/// </summary>
	public unsafe void EnsureDeviceIsNotDisposed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_EnsureDeviceIsNotDisposed_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Hands the IL2CPP exception object to the native OnError; a plain .NET exception cannot be
	/// passed without first obtaining an Il2CppSystem.Exception.
	/// </summary>
	public unsafe void OnError(Exception exception)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_OnError_Protected_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static, so 0 is passed as the instance pointer. A null bytes argument is replaced by a
	/// zero-length native array, so the native method receives an array even when the caller passes
	/// null.
	/// </summary>
	public unsafe static void WriteBytesToStream(MemoryStream memoryStream, Il2CppStructArray<byte> bytes = null)
	{
		if (bytes == null)
		{
			bytes = new Il2CppStructArray<byte>(0L);
		}
		nint num = 0;
		// Two slots in native parameter order: the stream pointer first, then the array pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(memoryStream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_WriteBytesToStream_Protected_Static_Void_MemoryStream_Il2CppStructArray_1_Byte_0, (nint)0, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatched through the virtual method table so the implementation of the object's actual
	/// native class runs; the result is a boxed pointer-sized value unboxed into nint.
	/// </summary>
	public unsafe virtual nint GetHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MidiDevice.NativeMethodInfoPtr_GetHandle_Internal_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(nint*)(IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Also virtual dispatch, so a derived native class's ToString is used; the native string is
	/// converted to managed on return.
	/// </summary>
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MidiDevice.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Unlike Finalize, GetHandle and ToString, this calls the cached descriptor directly with no
	/// virtual lookup.
	/// </summary>
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MidiDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Convenience overload that wraps the managed bytes in an Il2CppStructArray and delegates; for
	/// example WriteBytesToStream(stream, 1, 2, 3) reaches the native method as a three-element
	/// byte array.
	/// </summary>
	public unsafe static void WriteBytesToStream(MemoryStream memoryStream, params byte[] bytes)
	{
		MidiDevice.WriteBytesToStream(memoryStream, new Il2CppStructArray<byte>(bytes));
	}

	/// <summary>
	/// Runs before the first access to any member, and its order matters: the class pointer comes
	/// first because every field and method lookup below takes it as input.
	/// </summary>
	static MidiDevice()
	{
		Il2CppClassPointerStore<MidiDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "MidiDevice");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr);
		// Field descriptors are looked up by their native names, including auto-property backing
		// fields; each field accessor below reads its offset from these on every access.
		MidiDevice.NativeFieldInfoPtr_ErrorOccurred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, "ErrorOccurred");
		MidiDevice.NativeFieldInfoPtr__handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, "_handle");
		MidiDevice.NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, "_disposed");
		MidiDevice.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, "<Id>k__BackingField");
		MidiDevice.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, "<Name>k__BackingField");
		MidiDevice.NativeFieldInfoPtr__DriverManufacturer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, "<DriverManufacturer>k__BackingField");
		MidiDevice.NativeFieldInfoPtr__ProductIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, "<ProductIdentifier>k__BackingField");
		MidiDevice.NativeFieldInfoPtr__DriverVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, "<DriverVersion>k__BackingField");
		// Method descriptors are looked up by metadata token, so each cached pointer is tied to
		// the exact metadata of the loaded DryWetMidi.dll.
		MidiDevice.NativeMethodInfoPtr_add_ErrorOccurred_Public_Void_EventHandler_1_ErrorOccurredEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665235);
		MidiDevice.NativeMethodInfoPtr_remove_ErrorOccurred_Public_Void_EventHandler_1_ErrorOccurredEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665236);
		MidiDevice.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665237);
		MidiDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665238);
		MidiDevice.NativeMethodInfoPtr_get_Id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665239);
		MidiDevice.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665240);
		MidiDevice.NativeMethodInfoPtr_set_Name_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665241);
		MidiDevice.NativeMethodInfoPtr_get_DriverManufacturer_Public_Manufacturer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665242);
		MidiDevice.NativeMethodInfoPtr_set_DriverManufacturer_Private_Void_Manufacturer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665243);
		MidiDevice.NativeMethodInfoPtr_get_ProductIdentifier_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665244);
		MidiDevice.NativeMethodInfoPtr_set_ProductIdentifier_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665245);
		MidiDevice.NativeMethodInfoPtr_get_DriverVersion_Public_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665246);
		MidiDevice.NativeMethodInfoPtr_set_DriverVersion_Private_Void_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665247);
		MidiDevice.NativeMethodInfoPtr_SetBasicDeviceInformation_Protected_Void_UInt16_UInt16_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665248);
		MidiDevice.NativeMethodInfoPtr_EnsureDeviceIsNotDisposed_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665249);
		MidiDevice.NativeMethodInfoPtr_ProcessMmResult_Protected_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665250);
		MidiDevice.NativeMethodInfoPtr_OnError_Protected_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665251);
		MidiDevice.NativeMethodInfoPtr_GetErrorText_Protected_Abstract_Virtual_New_UInt32_UInt32_StringBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665252);
		MidiDevice.NativeMethodInfoPtr_WriteBytesToStream_Protected_Static_Void_MemoryStream_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665253);
		MidiDevice.NativeMethodInfoPtr_GetHandle_Internal_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665254);
		MidiDevice.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665255);
		MidiDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665256);
		MidiDevice.NativeMethodInfoPtr_Dispose_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiDevice>.NativeClassPtr, 100665257);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the pointer must already
	/// refer to a native MidiDevice or a subclass.
	/// </summary>
	public MidiDevice(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the event's delegate field directly instead of going through the add and
	/// remove accessors, so setting it replaces the whole handler list at once.
	/// </summary>
	public unsafe EventHandler<ErrorOccurredEventArgs> ErrorOccurred
	{
		get
		{
			// Field address is the object pointer plus the descriptor's offset; for example an
			// object at 0x1000 with offset 0x18 gives a field at 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr_ErrorOccurred));
			nint num2 = *(nint*)num;
			EventHandler<ErrorOccurredEventArgs> handler;
			// A zero pointer means no handlers are subscribed and maps to null.
			if (num2 == 0)
			{
				handler = null;
			}
			else
			{
				handler = new EventHandler<ErrorOccurredEventArgs>(num2);
			}
			return handler;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference; a plain pointer write would not notify it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr_ErrorOccurred)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pointer-sized value field, so it is read and written in place with no write barrier.
	/// </summary>
	public unsafe nint _handle
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__handle));
			return *(nint*)num;
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__handle)) = value;
		}
	}

	/// <summary>
	/// Raw bool field; writing it here changes the stored flag directly without running any native
	/// disposal logic.
	/// </summary>
	public unsafe bool _disposed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__disposed));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__disposed)) = value;
		}
	}

	/// <summary>
	/// Value field written in place; this is the only way this wrapper can change Id, since Id has
	/// no setter.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__Id_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads convert the stored native string; writes create a native string and store it through
	/// the write barrier because it is a reference.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored inline in the object, so reads and writes copy the struct bytes at the field offset.
	/// </summary>
	public unsafe Manufacturer _DriverManufacturer_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__DriverManufacturer_k__BackingField));
			return *(Manufacturer*)num;
		}
		set
		{
			*(Manufacturer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__DriverManufacturer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as _handle, sized to 16 bits.
	/// </summary>
	public unsafe ushort _ProductIdentifier_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__ProductIdentifier_k__BackingField));
			return *(ushort*)num;
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__ProductIdentifier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same null mapping as DriverVersion: a zero pointer reads as null, otherwise a new Version
	/// proxy wraps the stored object.
	/// </summary>
	public unsafe Version _DriverVersion_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__DriverVersion_k__BackingField));
			nint num2 = *(nint*)num;
			Version version;
			if (num2 == 0)
			{
				version = null;
			}
			else
			{
				version = new Version(num2);
			}
			return version;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored through the same write-barrier call as any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MidiDevice.NativeFieldInfoPtr__DriverVersion_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors are assigned once in the static constructor and read by the field
	/// accessors to get offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ErrorOccurred;

	private static readonly nint NativeFieldInfoPtr__handle;

	private static readonly nint NativeFieldInfoPtr__disposed;

	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DriverManufacturer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ProductIdentifier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DriverVersion_k__BackingField;

	/// <summary>
	/// Method descriptors are assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke or the virtual method lookup by the members above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ErrorOccurred_Public_Void_EventHandler_1_ErrorOccurredEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_remove_ErrorOccurred_Public_Void_EventHandler_1_ErrorOccurredEventArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DriverManufacturer_Public_Manufacturer_0;

	private static readonly nint NativeMethodInfoPtr_set_DriverManufacturer_Private_Void_Manufacturer_0;

	private static readonly nint NativeMethodInfoPtr_get_ProductIdentifier_Public_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_set_ProductIdentifier_Private_Void_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_get_DriverVersion_Public_Version_0;

	private static readonly nint NativeMethodInfoPtr_set_DriverVersion_Private_Void_Version_0;

	private static readonly nint NativeMethodInfoPtr_SetBasicDeviceInformation_Protected_Void_UInt16_UInt16_UInt32_String_0;

	private static readonly nint NativeMethodInfoPtr_EnsureDeviceIsNotDisposed_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessMmResult_Protected_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_OnError_Protected_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_GetErrorText_Protected_Abstract_Virtual_New_UInt32_UInt32_StringBuilder_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_WriteBytesToStream_Protected_Static_Void_MemoryStream_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetHandle_Internal_Abstract_Virtual_New_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Abstract_Virtual_New_Void_Boolean_0;
}
