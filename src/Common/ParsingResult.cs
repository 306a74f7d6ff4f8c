/*
 * Exposes a native IL2CPP ParsingResult object from the DryWetMidi assembly to managed code by
 * forwarding every member to the IL2CPP runtime. The static constructor runs first. It resolves
 * the class pointer, initializes the class and caches the field and method handles that every
 * other member relies on. The constructor, getters and Error pass their arguments through a
 * pointer array to il2cpp_runtime_invoke and rethrow any native exception. They wrap a returned
 * object pointer in a new managed wrapper, or return null for a zero pointer. Static fields go
 * through the runtime's static-field calls, while instance fields are reached by adding the field
 * offset to the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109
#nullable enable
namespace Melanchall.DryWetMidi.Common
{
	public sealed class ParsingResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles looked up by name in the static constructor and used by the static and
		/// instance field accessors below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Parsed;
		private static readonly nint NativeFieldInfoPtr_EmptyInputString;
		private static readonly nint NativeFieldInfoPtr_NotMatched;
		private static readonly nint NativeFieldInfoPtr__error;
		private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor, one for each native
		/// constructor overload, getter and the static Error method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_ParsingStatus_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_ParsingStatus_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Status_Public_ParsingStatus_0;
		private static readonly nint NativeMethodInfoPtr_get_Exception_Public_Exception_0;
		private static readonly nint NativeMethodInfoPtr_Error_Public_Static_ParsingResult_String_0;
		
		/// <summary>
		/// Allocates an uninitialized native object and wraps it through the pointer constructor.
		/// It then runs the native string constructor on that object, passing the converted IL2CPP
		/// string in the single argument slot.
		/// </summary>
		public unsafe ParsingResult(string error) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr))
		{
			var nativeException = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(error);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}
		
		public unsafe ParsingStatus Status
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeException = default(nint);
				void** ptr = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_ParsingStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
				Il2CppException.RaiseExceptionIfNecessary(nativeException);
				// The runtime returns value types boxed, so the result is unboxed and the enum is
				// read from the box's data.
				return *(ParsingStatus*)(nint)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		public unsafe Il2CppSystem.Exception Exception
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeException = default(nint);
				void** ptr = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
				Il2CppException.RaiseExceptionIfNecessary(nativeException);
				var ret2 = ret;
				// A zero pointer maps to null. Otherwise a new managed Exception wrapper is
				// created on each call, so two reads give distinct wrapper objects around the same
				// native pointer.
				return (ret2 == default) ? null : new Il2CppSystem.Exception(ret2);
			}
		}
		
		public static unsafe ParsingResult Error(string error)
		{
			var nativeException = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(error);
			// Error is static, so a zero instance pointer is passed.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_ParsingResult_String_0, default(nint), ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			var ret2 = ret;
			// A zero result maps to null; any other pointer is wrapped without running a native
			// constructor again.
			return (ret2 == default) ? null : new ParsingResult(ret2);
		}
		
		static ParsingResult()
		{
			// Must come before every other lookup, because the field lookups, the method lookups
			// and the allocating constructor all use the class pointer stored here. Class init
			// runs the native static initializer, so the static fields are set before any of them
			// is read.
			Il2CppClassPointerStore<ParsingResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Common", "ParsingResult");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr);
			NativeFieldInfoPtr_Parsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, "Parsed");
			NativeFieldInfoPtr_EmptyInputString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, "EmptyInputString");
			NativeFieldInfoPtr_NotMatched = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, "NotMatched");
			NativeFieldInfoPtr__error = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, "_error");
			NativeFieldInfoPtr__Status_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, "<Status>k__BackingField");
			NativeMethodInfoPtr__ctor_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, 100666701);
			NativeMethodInfoPtr__ctor_Private_Void_ParsingStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, 100666702);
			NativeMethodInfoPtr__ctor_Private_Void_ParsingStatus_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, 100666703);
			NativeMethodInfoPtr_get_Status_Public_ParsingStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, 100666704);
			NativeMethodInfoPtr_get_Exception_Public_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, 100666705);
			NativeMethodInfoPtr_Error_Public_Static_ParsingResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr, 100666706);
		}
		
		/// <summary>
		/// Wraps an existing native object without running a native constructor; the getters use it
		/// for returned pointers.
		/// </summary>
		public ParsingResult(System.IntPtr pointer) : base(pointer)
		{
		}
		
		public static unsafe ParsingResult Parsed
		{
			get
			{
				var ret = default(nint);
				// Copies the static field's object pointer into ret, and a zero pointer becomes
				// null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Parsed, &ret);
				var objectPointer = ret;
				return (objectPointer == default) ? null : new ParsingResult(objectPointer);
			}
			set
			{
				// A null value becomes a zero pointer, which clears the native static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Parsed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public static unsafe ParsingResult EmptyInputString
		{
			get
			{
				var ret = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyInputString, &ret);
				var objectPointer = ret;
				return (objectPointer == default) ? null : new ParsingResult(objectPointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyInputString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public static unsafe ParsingResult NotMatched
		{
			get
			{
				var ret = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotMatched, &ret);
				var objectPointer = ret;
				return (objectPointer == default) ? null : new ParsingResult(objectPointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotMatched, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe string _error
		{
			get
			{
				// Reads the string reference at this object's address plus the field offset and
				// converts it to a managed string.
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because the field holds a reference
				// that the native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe ParsingStatus _Status_k__BackingField
		{
			get
			{
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
				// The status is a value type stored inline, so it is read straight from the
				// object's memory at the field offset.
				return *(ParsingStatus*)(void*)fieldPtr;
			}
			set
			{
				// Writing the inline value needs no write barrier, since no object reference is
				// stored.
				var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
				*(ParsingStatus*)(void*)fieldPtr = value;
			}
		}
	}
}
