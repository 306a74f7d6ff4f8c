/*
 * Wraps the native ticks-per-quarter-note time division so managed code can create one, read its
 * tick count, and use its comparison, hashing, cloning and text conversion. Every member forwards
 * to a native method or field whose handle the static constructor resolves, so that constructor
 * must finish before any member runs. Instance calls pass this wrapper's native pointer as the
 * target, while the operators pass both operands as arguments with no target. Results are either
 * unboxed or wrapped back into managed objects. The tick count can also be read and written
 * directly in native memory through its backing field offset.
 */
#pragma warning disable CS0626

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Core
{
	public sealed class TicksPerQuarterNoteTimeDivision : TimeDivision
	{
		/// <summary>
		/// Allocates a native object of this class first, wraps it through the pointer constructor,
		/// and only then runs the native parameterless constructor on it. The constructor needs
		/// that allocated object to run on.
		/// </summary>
		public unsafe TicksPerQuarterNoteTimeDivision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe short TicksPerQuarterNote
		{
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper refers
				// to a native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_get_TicksPerQuarterNote_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The short comes back boxed and is read from the box's value data.
				return *(short*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Either operand may be null, in which case it is passed as a zero pointer; the native
		/// operator decides how nulls compare.
		/// </summary>
		public unsafe static bool operator ==(TicksPerQuarterNoteTimeDivision timeDivision1, TicksPerQuarterNoteTimeDivision timeDivision2)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeDivision1);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(timeDivision2);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TicksPerQuarterNoteTimeDivision_TicksPerQuarterNoteTimeDivision_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the native inequality operator directly rather than negating ==, so its result is
		/// whatever the native code returns.
		/// </summary>
		public unsafe static bool operator !=(TicksPerQuarterNoteTimeDivision timeDivision1, TicksPerQuarterNoteTimeDivision timeDivision2)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeDivision1);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(timeDivision2);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TicksPerQuarterNoteTimeDivision_TicksPerQuarterNoteTimeDivision_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes this class's own native ToInt16 through its fixed handle, without the virtual
		/// lookup that the base class performs.
		/// </summary>
		public unsafe override short ToInt16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_ToInt16_Internal_Virtual_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe override TimeDivision Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_Clone_Public_Virtual_TimeDivision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = value;
			TimeDivision result;
			// A zero pointer from the native Clone becomes null. Otherwise the copy is wrapped as
			// the base TimeDivision type, not as this subclass.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimeDivision(pointer);
			}
			return result;
		}

		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// obj may be null, in which case it is passed as a zero pointer; this object is the
			// call target.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static TicksPerQuarterNoteTimeDivision()
		{
			Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TicksPerQuarterNoteTimeDivision");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr);
			// The backing field must be looked up by its exact native name, angle brackets
			// included.
			TicksPerQuarterNoteTimeDivision.NativeFieldInfoPtr_DefaultTicksPerQuarterNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, "DefaultTicksPerQuarterNote");
			TicksPerQuarterNoteTimeDivision.NativeFieldInfoPtr__TicksPerQuarterNote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, "<TicksPerQuarterNote>k__BackingField");
			// Method handles are fetched by metadata token. Every static handle field declared
			// below is assigned once in this constructor, including the Int16 constructor handle.
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666308);
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666309);
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_get_TicksPerQuarterNote_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666310);
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TicksPerQuarterNoteTimeDivision_TicksPerQuarterNoteTimeDivision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666311);
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TicksPerQuarterNoteTimeDivision_TicksPerQuarterNoteTimeDivision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666312);
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_ToInt16_Internal_Virtual_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666313);
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_Clone_Public_Virtual_TimeDivision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666314);
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666315);
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666316);
			TicksPerQuarterNoteTimeDivision.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicksPerQuarterNoteTimeDivision>.NativeClassPtr, 100666317);
		}

		public TicksPerQuarterNoteTimeDivision(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static short DefaultTicksPerQuarterNote
		{
			get
			{
				short result;
				// The static value is copied straight into the local short through the local's
				// address.
				IL2CPP.il2cpp_field_static_get_value(TicksPerQuarterNoteTimeDivision.NativeFieldInfoPtr_DefaultTicksPerQuarterNote, (void*)(&result));
				return result;
			}
		}

		public unsafe short _TicksPerQuarterNote_k__BackingField
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads two bytes there;
				// for example, with an offset of 16 the short sits at address + 16. This skips the
				// native getter.
				return *(short*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TicksPerQuarterNoteTimeDivision.NativeFieldInfoPtr__TicksPerQuarterNote_k__BackingField)));
			}
			// Writes the short straight into native memory, so no native setter or validation runs
			// on the new value.
			set
			{
				*(short*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TicksPerQuarterNoteTimeDivision.NativeFieldInfoPtr__TicksPerQuarterNote_k__BackingField))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_DefaultTicksPerQuarterNote;

		private static readonly IntPtr NativeFieldInfoPtr__TicksPerQuarterNote_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TicksPerQuarterNote_Public_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TicksPerQuarterNoteTimeDivision_TicksPerQuarterNoteTimeDivision_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TicksPerQuarterNoteTimeDivision_TicksPerQuarterNoteTimeDivision_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Internal_Virtual_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_TimeDivision_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
