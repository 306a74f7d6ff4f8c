/*
 * Exposes two generic helpers from the native DryWetMidi array utilities, equality and hashing
 * over IL2CPP arrays, by calling into the IL2CPP runtime. The static constructor binds the native
 * class and the handles of the open generic methods. For each element type T, a nested store class
 * turns those open handles into instantiated native methods the first time they are needed. Each
 * wrapper packs its argument pointers into a stack buffer, invokes the native method with no
 * instance, rethrows any native exception and unboxes the result.
 */
#pragma warning disable CS0626

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Melanchall.DryWetMidi.Core;
using Il2CppSystem.Reflection;

namespace Melanchall.DryWetMidi.Core
{
	public abstract class ArrayUtilities : Il2CppSystem.Object
	{
		/// <summary>
		/// A null array is passed as a zero pointer, so null handling is left to the native method.
		/// The result comes back boxed and is read by unboxing it as a bool.
		/// </summary>
		public unsafe static bool Equals<T>(Il2CppArrayBase<T> array1, Il2CppArrayBase<T> array2)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(array1);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(array2);
			// Reading the store's Pointer for this T first runs its initializer, which builds the
			// instantiation for T once; later calls with the same T reuse it.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ArrayUtilities.MethodInfoStoreGeneric_Equals_Internal_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe static int GetHashCode<T>(Il2CppArrayBase<T> array)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ArrayUtilities.MethodInfoStoreGeneric_GetHashCode_Internal_Static_Int32_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static ArrayUtilities()
		{
			Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ArrayUtilities");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr);
			// These handles refer to the open generic definitions and are used here only as input
			// to the per-T store classes below.
			ArrayUtilities.NativeMethodInfoPtr_Equals_Internal_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr, 100666322);
			ArrayUtilities.NativeMethodInfoPtr_GetHashCode_Internal_Static_Int32_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr, 100666323);
		}

		public ArrayUtilities(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Internal_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Internal_Static_Int32_Il2CppArrayBase_1_T_0;

		private sealed class MethodInfoStoreGeneric_Equals_Internal_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>
		{
			/// <summary>
			/// Runs once per closed T. It wraps the open method in a reflection MethodInfo, calls
			/// MakeGenericMethod with the IL2CPP type of T, and converts the result back to a
			/// native method pointer. For this to succeed, T needs a registered native class
			/// pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtilities.NativeMethodInfoPtr_Equals_Internal_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_GetHashCode_Internal_Static_Int32_Il2CppArrayBase_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtilities.NativeMethodInfoPtr_GetHashCode_Internal_Static_Int32_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<ArrayUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
