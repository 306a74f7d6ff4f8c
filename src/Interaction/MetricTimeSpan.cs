/*
 * Exposes a managed proxy for the DryWetMidi MetricTimeSpan object that lives in the IL2CPP
 * runtime, and forwards its methods and operators to the native implementation instead of
 * computing anything locally. The static constructor has to run first. It locates the native class
 * in DryWetMidi.dll, initializes that class, and resolves the field and method handles that every
 * other member reads. Each forwarding member packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke with its stored handle. It then raises any native
 * exception, and finally either unboxes a value-type result or wraps a returned object pointer,
 * turning a zero pointer into null. The static fields and _timeSpan skip invoke and read native
 * memory directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction
{
	/// <summary>
	/// Instances are thin handles. The native object holds all the state, and this class declares
	/// no managed instance fields, so two wrappers built from the same pointer see the same data.
	/// </summary>
	public sealed class MetricTimeSpan : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the class and hands its address to the pointer
		/// constructor, so the wrapper is bound before anything else happens. Only then does the
		/// body run the native parameterless constructor on it, because il2cpp_object_new alone
		/// runs no constructor.
		/// </summary>
		public unsafe MetricTimeSpan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricTimeSpan>.NativeClassPtr))
		{
			IntPtr exception;
			// The instance is the target and the argument array is null because the native
			// constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Checked before returning, so a failing native constructor surfaces as a managed
			// exception instead of silently handing back a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each getter here passes no arguments and receives its result as a boxed native value.
		/// That value is unboxed and read through a pointer of the declared return type, so the
		/// pointer type must match the native return type's size exactly.
		/// </summary>
		public unsafe long TotalMicroseconds
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_get_TotalMicroseconds_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the unboxed payload as a 64-bit integer, matching the Int64 recorded in
				// the handle's name.
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as TotalMicroseconds, except the box is read as a 32-bit integer. Minutes,
		/// Seconds and Milliseconds below follow it unchanged apart from their handles.
		/// </summary>
		public unsafe int Hours
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_get_Hours_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Minutes
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_get_Minutes_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Seconds
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_get_Seconds_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Milliseconds
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_get_Milliseconds_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Sends the other span as the single argument. The receiver goes through
		/// Il2CppObjectBaseToPtrNotNull, while the argument goes through Il2CppObjectBaseToPtr, so
		/// the argument doesn't get the receiver's NotNull check here.
		/// </summary>
		public unsafe double Divide(MetricTimeSpan timeSpan)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Memory from stackalloc lasts until this method returns, which covers the invoke call
			// that reads the slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_Divide_Public_Double_MetricTimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static members pass IntPtr.Zero as the target because there is no receiver. The managed
		/// string is converted to a native string object before it goes into the argument slot.
		/// </summary>
		public static unsafe MetricTimeSpan Parse(string input)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_Parse_Public_Static_MetricTimeSpan_String_0, IntPtr.Zero, (void**)ptr, out exception);
			// Any exception raised by the native Parse is rethrown here, before the result pointer
			// is examined.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = intPtr;
			MetricTimeSpan result;
			// A zero pointer maps to null rather than to a wrapper around address zero, so callers
			// can test the result with a plain null check.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer constructor only binds the wrapper to the returned object; no native
				// constructor runs again.
				result = new MetricTimeSpan(pointer);
			}
			return result;
		}

		/// <summary>
		/// Because this conversion is implicit, assigning a MetricTimeSpan to an
		/// Il2CppSystem.TimeSpan variable quietly makes a native call, and any native exception
		/// surfaces at that assignment. The target is Il2CppSystem.TimeSpan, not System.TimeSpan.
		/// </summary>
		public static unsafe implicit operator Il2CppSystem.TimeSpan(MetricTimeSpan timeSpan)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_op_Implicit_Public_Static_TimeSpan_MetricTimeSpan_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The struct arrives boxed and is returned by dereferencing, so the caller receives a
			// value copy.
			return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Because == is overloaded, even a test such as span == null goes to the native operator
		/// instead of comparing references. Use "is null" or ReferenceEquals for a purely managed
		/// null test.
		/// </summary>
		public static unsafe bool operator ==(MetricTimeSpan timeSpan1, MetricTimeSpan timeSpan2)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
			// Slot order follows the native parameter order: slot 0 holds the left operand and
			// slot 1 the right.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwarded to the native inequality operator through its own handle, rather than by
		/// negating the managed ==.
		/// </summary>
		public static unsafe bool operator !=(MetricTimeSpan timeSpan1, MetricTimeSpan timeSpan2)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns a new wrapper around the object the native addition returns, or null when that
		/// is a zero pointer.
		/// </summary>
		public static unsafe MetricTimeSpan operator +(MetricTimeSpan timeSpan1, MetricTimeSpan timeSpan2)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_op_Addition_Public_Static_MetricTimeSpan_MetricTimeSpan_MetricTimeSpan_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = intPtr;
			MetricTimeSpan result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MetricTimeSpan(pointer);
			}
			return result;
		}

		/// <summary>
		/// Slot order sets the direction. With timeSpan1 in slot 0 and timeSpan2 in slot 1, the
		/// native operator receives timeSpan1 - timeSpan2; swapping the two assignments would
		/// compute timeSpan2 - timeSpan1 instead.
		/// </summary>
		public static unsafe MetricTimeSpan operator -(MetricTimeSpan timeSpan1, MetricTimeSpan timeSpan2)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_op_Subtraction_Public_Static_MetricTimeSpan_MetricTimeSpan_MetricTimeSpan_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = intPtr;
			MetricTimeSpan result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MetricTimeSpan(pointer);
			}
			return result;
		}

		/// <summary>
		/// The four ordering operators share one shape and differ only in the handle they invoke.
		/// When copying one to add another, the handle must change too, or the new operator calls
		/// the old comparison.
		/// </summary>
		public static unsafe bool operator <(MetricTimeSpan timeSpan1, MetricTimeSpan timeSpan2)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe bool operator >(MetricTimeSpan timeSpan1, MetricTimeSpan timeSpan2)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe bool operator <=(MetricTimeSpan timeSpan1, MetricTimeSpan timeSpan2)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe bool operator >=(MetricTimeSpan timeSpan1, MetricTimeSpan timeSpan2)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Overrides the managed Equals by forwarding to the native virtual Equals, so equality
		/// follows the native rules rather than the identity of the wrapper objects.
		/// </summary>
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Hashing is forwarded to native as well, so it is computed on the same side as Equals.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string is converted to a managed string before being handed
			// back.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The result is wrapped as ITimeSpan directly on the returned pointer, not as
		/// MetricTimeSpan. A caller that needs MetricTimeSpan members has to convert the wrapper
		/// itself.
		/// </summary>
		public unsafe ITimeSpan Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = intPtr;
			ITimeSpan result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ITimeSpan(pointer);
			}
			return result;
		}

		/// <summary>
		/// The two CompareTo overloads invoke different native methods. C# overload resolution
		/// picks the MetricTimeSpan overload when the argument is statically typed as
		/// MetricTimeSpan, and this one otherwise.
		/// </summary>
		public unsafe int CompareTo(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe int CompareTo(MetricTimeSpan other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MetricTimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed Equals, chosen over Equals(Il2CppSystem.Object) when the argument is statically a
		/// MetricTimeSpan; each overload forwards to its own native method.
		/// </summary>
		public unsafe bool Equals(MetricTimeSpan other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MetricTimeSpan.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MetricTimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Under C# static constructor rules this runs once, before any member of the type is used.
		/// It fills every readonly field handle and method handle the class declares.
		/// </summary>
		static MetricTimeSpan()
		{
			// The class pointer is stored first because the next lines, and the parameterless
			// constructor's allocation, read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<MetricTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "MetricTimeSpan");
			IntPtr classPtr = Il2CppClassPointerStore<MetricTimeSpan>.NativeClassPtr;
			// Runs the native class initializer before any static field is read, so
			// MicrosecondsInMillisecond and TicksInMicrosecond read initialized values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly.
			MetricTimeSpan.NativeFieldInfoPtr_MicrosecondsInMillisecond = IL2CPP.GetIl2CppField(classPtr, "MicrosecondsInMillisecond");
			MetricTimeSpan.NativeFieldInfoPtr_TicksInMicrosecond = IL2CPP.GetIl2CppField(classPtr, "TicksInMicrosecond");
			MetricTimeSpan.NativeFieldInfoPtr__timeSpan = IL2CPP.GetIl2CppField(classPtr, "_timeSpan");
			// Method handles are looked up by the numbers given here rather than by name, so each
			// number must match the DryWetMidi.dll that is loaded.
			MetricTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
			MetricTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
			MetricTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
			MetricTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
			MetricTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
			MetricTimeSpan.NativeMethodInfoPtr_get_TotalMicroseconds_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
			MetricTimeSpan.NativeMethodInfoPtr_get_Hours_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
			MetricTimeSpan.NativeMethodInfoPtr_get_Minutes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
			MetricTimeSpan.NativeMethodInfoPtr_get_Seconds_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
			MetricTimeSpan.NativeMethodInfoPtr_get_Milliseconds_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
			MetricTimeSpan.NativeMethodInfoPtr_Divide_Public_Double_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
			MetricTimeSpan.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
			MetricTimeSpan.NativeMethodInfoPtr_Parse_Public_Static_MetricTimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
			MetricTimeSpan.NativeMethodInfoPtr_op_Implicit_Public_Static_MetricTimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
			MetricTimeSpan.NativeMethodInfoPtr_op_Implicit_Public_Static_TimeSpan_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
			MetricTimeSpan.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664905);
			MetricTimeSpan.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
			MetricTimeSpan.NativeMethodInfoPtr_op_Addition_Public_Static_MetricTimeSpan_MetricTimeSpan_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
			MetricTimeSpan.NativeMethodInfoPtr_op_Subtraction_Public_Static_MetricTimeSpan_MetricTimeSpan_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
			MetricTimeSpan.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664909);
			MetricTimeSpan.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664910);
			MetricTimeSpan.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664911);
			MetricTimeSpan.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664912);
			MetricTimeSpan.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664913);
			MetricTimeSpan.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664914);
			MetricTimeSpan.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664915);
			MetricTimeSpan.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664916);
			MetricTimeSpan.NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664917);
			MetricTimeSpan.NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664918);
			MetricTimeSpan.NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664919);
			MetricTimeSpan.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664920);
			MetricTimeSpan.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664921);
			MetricTimeSpan.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664922);
			MetricTimeSpan.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MetricTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664923);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// Parse and the + and - operators use it for returned pointers, and the parameterless
		/// constructor chains into it right after allocation.
		/// </summary>
		public MetricTimeSpan(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads a static field straight from native static storage into a local, with no method
		/// invoke involved. It relies on the class initialization done in the static constructor.
		/// </summary>
		public static unsafe int MicrosecondsInMillisecond
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(MetricTimeSpan.NativeFieldInfoPtr_MicrosecondsInMillisecond, &result);
				return result;
			}
		}

		/// <summary>
		/// Same as MicrosecondsInMillisecond, but the local is a long. The local's size must match
		/// the native field's size, because il2cpp_field_static_get_value writes the field's value
		/// through that pointer.
		/// </summary>
		public static unsafe long TicksInMicrosecond
		{
			get
			{
				long result;
				IL2CPP.il2cpp_field_static_get_value(MetricTimeSpan.NativeFieldInfoPtr_TicksInMicrosecond, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the struct directly inside the native object's memory at the field's
		/// byte offset. This bypasses every native method, so a set here skips whatever logic the
		/// native members apply. The offset is fetched again on each access.
		/// </summary>
		public unsafe Il2CppSystem.TimeSpan _timeSpan
		{
			get
			{
				return *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetricTimeSpan.NativeFieldInfoPtr__timeSpan));
			}
			set
			{
				*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetricTimeSpan.NativeFieldInfoPtr__timeSpan)) = value;
			}
		}

		/// <summary>
		/// Native method handles, each set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalMicroseconds_Public_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hours_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Minutes_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Seconds_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Milliseconds_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Double_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_MetricTimeSpan_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_MetricTimeSpan_TimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TimeSpan_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_MetricTimeSpan_MetricTimeSpan_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_MetricTimeSpan_MetricTimeSpan_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_MetricTimeSpan_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MetricTimeSpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MetricTimeSpan_0;

		/// <summary>
		/// Field handles. The two static ones are read through il2cpp_field_static_get_value, and
		/// the _timeSpan handle is used only to get its byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MicrosecondsInMillisecond;

		private static readonly IntPtr NativeFieldInfoPtr_TicksInMicrosecond;

		private static readonly IntPtr NativeFieldInfoPtr__timeSpan;
	}
}
