/*
 * Wraps the native Tempo class so managed code can read its values and call its operations. The
 * static constructor resolves the native class, four fields by name and ten methods by metadata
 * token, and the runtime runs it before any member uses a handle. Static fields are read with
 * il2cpp_field_static_get_value, while the backing field is read by offset directly from object
 * memory. Every method goes through il2cpp_runtime_invoke, with native exceptions rethrown as
 * Il2CppException and value results unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.MusicTheory;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction;

public sealed class Tempo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native static fields and the instance backing field, each set once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Default;

	private static readonly nint NativeFieldInfoPtr_MicrosecondsInMinute;

	private static readonly nint NativeFieldInfoPtr_MicrosecondsInMillisecond;

	private static readonly nint NativeFieldInfoPtr__MicrosecondsPerQuarterNote_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper below invokes one
	/// of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_MicrosecondsPerQuarterNote_Public_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_BeatsPerMinute_Public_Int64_0;

	private static readonly nint NativeMethodInfoPtr_FromMillisecondsPerQuarterNote_Public_Static_Tempo_Int64_0;

	private static readonly nint NativeMethodInfoPtr_FromBeatsPerMinute_Public_Static_Tempo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tempo_Tempo_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tempo_Tempo_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public static unsafe Tempo Default
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)(&value));
			// A zero pointer maps to null; otherwise each read wraps the pointer in a new Tempo.
			return (value == (IntPtr)0) ? null : new Tempo(value);
		}
		set
		{
			// Writes the native static field directly, so assigning null stores a zero pointer and
			// later reads of Default return null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so managed code can read this native static int but not change it.
	/// </summary>
	public static unsafe int MicrosecondsInMinute
	{
		get
		{
			int value;
			// The native value is copied into the local through its address, so the local's type
			// must match the field's width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MicrosecondsInMinute, (void*)(&value));
			return value;
		}
	}

	public static unsafe int MicrosecondsInMillisecond
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MicrosecondsInMillisecond, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading storage, so any logic in that getter applies;
	/// the backing-field property below reads the raw value instead.
	/// </summary>
	public unsafe long MicrosecondsPerQuarterNote
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MicrosecondsPerQuarterNote_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Computed by native code from the instance and returned as a long, even though
	/// FromBeatsPerMinute takes an int.
	/// </summary>
	public unsafe long BeatsPerMinute
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeatsPerMinute_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long _MicrosecondsPerQuarterNote_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object pointer and reads eight bytes in place,
			// without calling any native method.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MicrosecondsPerQuarterNote_k__BackingField);
			return *(long*)intPtr;
		}
		// Writes directly into native object memory, so the native constructor and getter are not
		// involved in the stored value.
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MicrosecondsPerQuarterNote_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A static factory: the value goes by address with no instance, and the native Tempo it makes
	/// comes back wrapped, or null for a zero result.
	/// </summary>
	public static unsafe Tempo FromMillisecondsPerQuarterNote(long millisecondsPerQuarterNote)
	{
		// A one-slot argument array on the stack holds the parameter's address, and passing zero
		// as the instance makes this a static call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&millisecondsPerQuarterNote);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMillisecondsPerQuarterNote_Public_Static_Tempo_Int64_0, (IntPtr)0, (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (result == (IntPtr)0) ? null : new Tempo(result);
	}

	/// <summary>
	/// Same static-call pattern with an int argument; a zero native result becomes null.
	/// </summary>
	public static unsafe Tempo FromBeatsPerMinute(int beatsPerMinute)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&beatsPerMinute);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBeatsPerMinute_Public_Static_Tempo_Int32_0, (IntPtr)0, (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (result == (IntPtr)0) ? null : new Tempo(result);
	}

	/// <summary>
	/// Both operands are sent as raw pointers, with null becoming zero, so the native operator
	/// alone decides how null compares; this managed operator does no null check of its own.
	/// </summary>
	public static unsafe bool operator ==(Tempo tempo1, Tempo tempo2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tempo1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tempo2);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tempo_Tempo_0, (IntPtr)0, (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native inequality operator itself rather than negating ==, so both results come
	/// from native code.
	/// </summary>
	public static unsafe bool operator !=(Tempo tempo1, Tempo tempo2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tempo1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tempo2);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tempo_Tempo_0, (IntPtr)0, (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		// The returned native string is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Takes an Il2CppSystem.Object rather than a System.Object; a null argument is sent as a zero
	/// pointer to the native Equals.
	/// </summary>
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		// The boxed native int is unboxed and read in place.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the native class in DryWetMidi.dll and stores it in Il2CppClassPointerStore, where
	/// other wrappers look it up. It then initializes the native class before looking up each field
	/// and method handle.
	/// </summary>
	static Tempo()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tempo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "Tempo"));
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tempo>.NativeClassPtr, "Default");
		NativeFieldInfoPtr_MicrosecondsInMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tempo>.NativeClassPtr, "MicrosecondsInMinute");
		NativeFieldInfoPtr_MicrosecondsInMillisecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tempo>.NativeClassPtr, "MicrosecondsInMillisecond");
		// The backing field is found by its native name, which includes the angle brackets.
		NativeFieldInfoPtr__MicrosecondsPerQuarterNote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tempo>.NativeClassPtr, "<MicrosecondsPerQuarterNote>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded assembly or
		// the lookups will resolve the wrong members or none.
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_get_MicrosecondsPerQuarterNote_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_get_BeatsPerMinute_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_FromMillisecondsPerQuarterNote_Public_Static_Tempo_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_FromBeatsPerMinute_Public_Static_Tempo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tempo_Tempo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tempo_Tempo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tempo>.NativeClassPtr, 100664561);
	}

	/// <summary>
	/// Binds to an existing native Tempo without running its native constructor; the static
	/// factories and the Default getter use it.
	/// </summary>
	public Tempo(IntPtr pointer)
		: base(pointer)
	{
	}
}
