/*
 * Exposes a managed proxy for a native MathTimeSpan object in the IL2CPP runtime. That object
 * pairs two ITimeSpan operands with a MathOperation and a TimeSpanMode. The static constructor
 * resolves the native class, its field handles by name and its method handles by token, and every
 * other member depends on those handles already being set. Instance members turn the wrapper into
 * its native pointer and call the native method through il2cpp_runtime_invoke. They then rethrow
 * any native exception and convert the result: reference results become new wrappers or null,
 * value results are unboxed, and strings are copied into managed strings. The backing-field and
 * static-field properties skip the native getters and read or write the storage directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Holds no managed state of its own; all data lives in the native object whose pointer is handed
/// to the base constructor.
/// </summary>
public sealed class MathTimeSpan : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic in that getter
	/// runs; a zero pointer result yields null instead of a wrapper around address zero.
	/// </summary>
	public unsafe ITimeSpan TimeSpan1
	{
		get
		{
			// The result of this first call is discarded; the pointer used for the invoke is
			// fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; exc receives a native
			// exception object if the getter threw.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSpan1_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Comes before ptr is used, so a failed native call surfaces as a managed exception
			// instead of a wrapper around an empty result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			ITimeSpan result;
			if (!(ptr == IntPtr.Zero))
			{
				result = new ITimeSpan(intPtr);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as TimeSpan1, against the getter of the second operand.
	/// </summary>
	public unsafe ITimeSpan TimeSpan2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSpan2_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			ITimeSpan result;
			if (!(ptr == IntPtr.Zero))
			{
				result = new ITimeSpan(intPtr);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// The native call returns the enum boxed; il2cpp_object_unbox yields a pointer to the value
	/// inside the box, which is then read as a MathOperation.
	/// </summary>
	public unsafe MathOperation Operation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operation_Public_MathOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MathOperation*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unboxes the native result the same way as Operation, reading it as a TimeSpanMode.
	/// </summary>
	public unsafe TimeSpanMode Mode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_TimeSpanMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TimeSpanMode*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This field handle and those below it are filled once in the static constructor and read by
	/// the properties and methods; each stays IntPtr.Zero until then.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TimeModeString;

	private static readonly IntPtr NativeFieldInfoPtr_LengthModeString;

	private static readonly IntPtr NativeFieldInfoPtr_ModeStrings;

	private static readonly IntPtr NativeFieldInfoPtr__TimeSpan1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeSpan2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Operation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Mode_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ITimeSpan_ITimeSpan_MathOperation_TimeSpanMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeSpan1_Public_ITimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeSpan2_Public_ITimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Operation_Public_MathOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_TimeSpanMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MathTimeSpan_MathTimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MathTimeSpan_MathTimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	/// <summary>
	/// Uses Il2CppObjectBaseToPtr, not the NotNull form, so a null operand is passed as a zero
	/// pointer and the native operator decides the result. Because this overload exists, a managed
	/// comparison such as x == null on a MathTimeSpan also goes through this native call.
	/// </summary>
	public unsafe static bool operator ==(MathTimeSpan timeSpan1, MathTimeSpan timeSpan2)
	{
		IntPtr exc = default(IntPtr);
		// Two pointer-sized stack slots hold the operands in parameter order; the runtime reads
		// them as the void** argument list.
		IntPtr* span = stackalloc IntPtr[2];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		span[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		// IntPtr.Zero as the instance argument marks a static method call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MathTimeSpan_MathTimeSpan_0, IntPtr.Zero, (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Invokes the native inequality operator directly instead of negating ==, with the same null
	/// handling for either operand.
	/// </summary>
	public unsafe static bool operator !=(MathTimeSpan timeSpan1, MathTimeSpan timeSpan2)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* span = stackalloc IntPtr[2];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		span[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MathTimeSpan_MathTimeSpan_0, IntPtr.Zero, (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The native result is a runtime string object, copied into a managed string by
	/// Il2CppStringToManaged.
	/// </summary>
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// obj goes through the null-tolerant conversion, so Equals(null) reaches the native method
	/// with a zero pointer; this, by contrast, must have a native pointer.
	/// </summary>
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The hash is computed by the native method from the native object, not from the managed
	/// wrapper.
	/// </summary>
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns whatever the native Clone produces, wrapped as an ITimeSpan; a zero pointer gives
	/// null.
	/// </summary>
	public unsafe ITimeSpan Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		ITimeSpan result;
		if (!(ptr == IntPtr.Zero))
		{
			result = new ITimeSpan(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Passes obj as a possibly zero pointer and unboxes the native int result; its sign carries
	/// the ordering the native method reports.
	/// </summary>
	public unsafe int CompareTo(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs before any member is used, as C# guarantees for static constructors, so every handle
	/// below is set before the first invoke or field access.
	/// </summary>
	static MathTimeSpan()
	{
		// Looks up the native class by assembly, namespace and name, and stores it where the
		// interop layer finds it for this wrapper type.
		Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "MathTimeSpan");
		// Runs the native class's own static initialisation, so static fields such as ModeStrings
		// hold their native values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr);
		// Fields are found by name; the backing-field names further down use the angle-bracket
		// form under which the native class stores them.
		NativeFieldInfoPtr_TimeModeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, "TimeModeString");
		NativeFieldInfoPtr_LengthModeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, "LengthModeString");
		NativeFieldInfoPtr_ModeStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, "ModeStrings");
		NativeFieldInfoPtr__TimeSpan1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, "<TimeSpan1>k__BackingField");
		NativeFieldInfoPtr__TimeSpan2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, "<TimeSpan2>k__BackingField");
		NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, "<Operation>k__BackingField");
		NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, "<Mode>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token selects one
		// method of this class.
		NativeMethodInfoPtr__ctor_Internal_Void_ITimeSpan_ITimeSpan_MathOperation_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_get_TimeSpan1_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_get_TimeSpan2_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_get_Operation_Public_MathOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_get_Mode_Public_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MathTimeSpan_MathTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MathTimeSpan_MathTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathTimeSpan>.NativeClassPtr, 100664888);
	}

	/// <summary>
	/// Wraps an existing native object; it neither creates one nor calls the native constructor.
	/// </summary>
	public MathTimeSpan(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the static field's raw string pointer into a local, then copies it into a managed
	/// string.
	/// </summary>
	public unsafe static string TimeModeString
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeModeString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a new native string and its pointer is written
			// into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeModeString, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field read and write pattern as TimeModeString.
	/// </summary>
	public unsafe static string LengthModeString
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LengthModeString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LengthModeString, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps each TimeSpanMode to a pair of strings. The getter wraps the live native dictionary, so
	/// changes made through it are seen natively; a zero pointer yields null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<TimeSpanMode, Il2CppSystem.Tuple<string, string>> ModeStrings
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModeStrings, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<TimeSpanMode, Il2CppSystem.Tuple<string, string>> result;
			if (!(value == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<TimeSpanMode, Il2CppSystem.Tuple<string, string>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the pointer of the given wrapper; null stores a zero pointer, and the
			// replacement is seen by every user of the class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModeStrings, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field straight from memory at the object's address plus the field offset,
	/// bypassing the native getter; with an offset of 16, the pointer-sized value at address+16 is
	/// read and wrapped.
	/// </summary>
	public unsafe ITimeSpan _TimeSpan1_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpan1_k__BackingField));
			IntPtr ret = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr2 = ret;
			ITimeSpan result;
			if (!(ret == IntPtr.Zero))
			{
				result = new ITimeSpan(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpan1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier write as the first backing field, at the offset of the second
	/// operand.
	/// </summary>
	public unsafe ITimeSpan _TimeSpan2_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpan2_k__BackingField));
			IntPtr ret = *(IntPtr*)(void*)intPtr;
			IntPtr intPtr2 = ret;
			ITimeSpan result;
			if (!(ret == IntPtr.Zero))
			{
				result = new ITimeSpan(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpan2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so get and set dereference the field address
	/// directly.
	/// </summary>
	public unsafe MathOperation _Operation_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField));
			return *(MathOperation*)(void*)intPtr;
		}
		set
		{
			// No write barrier is used here because the stored value holds no object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MathOperation*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline enum field, read and written the same way as the operation field.
	/// </summary>
	public unsafe TimeSpanMode _Mode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField));
			return *(TimeSpanMode*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TimeSpanMode*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField)) = value;
		}
	}
}
