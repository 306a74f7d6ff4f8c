/*
 * Lets managed code call into DryWetMidi types that live in a native IL2CPP runtime, using thin
 * managed classes and a struct that stand in for the native objects and values. Each static
 * constructor runs first and caches the native class pointer plus method and field handles, which
 * it looks up by metadata token or by name. Each invoking method then builds a stack array of
 * argument pointers and calls il2cpp_runtime_invoke with one cached handle. It rethrows any native
 * exception, then either wraps a returned object pointer in a new managed instance or unboxes a
 * returned value. The two delegate types also convert from System.Func and combine or remove
 * handlers through the native Delegate class.
 */
using System;

namespace Melanchall.DryWetMidi.Composing
{
	/// <summary>
	/// Stands for a native delegate that maps one ChordDescriptor to another; an instance only
	/// holds the native delegate's pointer, and Invoke, BeginInvoke and EndInvoke forward to the
	/// native delegate's own methods.
	/// </summary>
	public sealed class ChordTransformation : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Filled once by the static constructor, which the runtime guarantees has run before any
		/// method below reads these handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ChordDescriptor_ChordDescriptor_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChordDescriptor_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ChordDescriptor_IAsyncResult_0;

		/// <summary>
		/// Runs the native delegate synchronously. The call returns null when the native result is
		/// a null pointer; otherwise it returns a fresh managed ChordDescriptor that wraps the
		/// native result.
		/// </summary>
		public unsafe ChordDescriptor Invoke(ChordDescriptor chordDescriptor)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// One slot per declared parameter. For a reference-type argument the slot holds the
			// native object pointer itself, not the address of a local.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chordDescriptor);
			// The method handle selects the target, the second argument is the native receiver,
			// and ptr receives a native exception object, if one was raised.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChordTransformation.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ChordDescriptor_ChordDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// A non-zero exception pointer becomes a thrown managed exception here, so the result
			// handling below only runs after a successful native call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			ChordDescriptor chordDescriptor2;
			// A new managed wrapper is created on every call. Two calls that return the same
			// native object therefore give two distinct managed references, so compare the
			// underlying pointers rather than the references.
			if (intPtr == IntPtr.Zero)
			{
				chordDescriptor2 = null;
			}
			else
			{
				chordDescriptor2 = new ChordDescriptor(intPtr2);
			}
			return chordDescriptor2;
		}

		/// <summary>
		/// Starts an asynchronous native invocation. Keep the returned IAsyncResult and pass it to
		/// EndInvoke to collect the ChordDescriptor.
		/// </summary>
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(ChordDescriptor chordDescriptor, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The three slots follow the native signature order: descriptor, completion callback,
			// then the caller's state object.
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chordDescriptor);
			ptr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr2[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChordTransformation.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChordDescriptor_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.IAsyncResult result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Expects an IAsyncResult obtained from BeginInvoke on this delegate, and returns the
		/// transformed descriptor in the same null-or-wrapper form as Invoke.
		/// </summary>
		public unsafe ChordDescriptor EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChordTransformation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ChordDescriptor_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			ChordDescriptor chordDescriptor;
			if (intPtr == IntPtr.Zero)
			{
				chordDescriptor = null;
			}
			else
			{
				chordDescriptor = new ChordDescriptor(intPtr2);
			}
			return chordDescriptor;
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and type name before anything else,
		/// because every token lookup on the following lines searches inside that class pointer.
		/// </summary>
		static ChordTransformation()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChordTransformation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "ChordTransformation");
			ChordTransformation.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChordTransformation>.NativeClassPtr, 100666598);
			ChordTransformation.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ChordDescriptor_ChordDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChordTransformation>.NativeClassPtr, 100666599);
			ChordTransformation.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChordDescriptor_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChordTransformation>.NativeClassPtr, 100666600);
			ChordTransformation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ChordDescriptor_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChordTransformation>.NativeClassPtr, 100666601);
		}

		/// <summary>
		/// Binds this instance to an existing native delegate object; nothing is allocated
		/// natively.
		/// </summary>
		public ChordTransformation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda or Func be passed where a ChordTransformation is expected;
		/// DelegateSupport.ConvertDelegate produces the native delegate that forwards to it.
		/// </summary>
		public static implicit operator global::Melanchall.DryWetMidi.Composing.ChordTransformation(global::System.Func<global::Melanchall.DryWetMidi.Composing.ChordDescriptor, global::Melanchall.DryWetMidi.Composing.ChordDescriptor> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Melanchall.DryWetMidi.Composing.ChordTransformation>(a);
		}

		/// <summary>
		/// Chains both delegates through the native Delegate.Combine and casts the combined result
		/// back to this type.
		/// </summary>
		public static global::Melanchall.DryWetMidi.Composing.ChordTransformation operator +(global::Melanchall.DryWetMidi.Composing.ChordTransformation a, global::Melanchall.DryWetMidi.Composing.ChordTransformation b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Melanchall.DryWetMidi.Composing.ChordTransformation>();
		}

		/// <summary>
		/// Removes b's invocation list from a through the native Delegate.Remove. Under standard
		/// delegate semantics, removing the only handler (for example a - a, where a holds one
		/// handler) leaves nothing, and the method returns null.
		/// </summary>
		public static global::Melanchall.DryWetMidi.Composing.ChordTransformation operator -(global::Melanchall.DryWetMidi.Composing.ChordTransformation a, global::Melanchall.DryWetMidi.Composing.ChordTransformation b)
		{
			global::Il2CppSystem.Delegate result = global::Il2CppSystem.Delegate.Remove(a, b);
			global::Melanchall.DryWetMidi.Composing.ChordTransformation transformation = null;
			// Cast is only attempted on a non-null result, so an empty outcome comes back as null
			// instead of failing.
			if (result != null)
			{
				transformation = result.Cast<global::Melanchall.DryWetMidi.Composing.ChordTransformation>();
			}
			return transformation;
		}
	}

	/// <summary>
	/// Same calling pattern as ChordTransformation, but it maps a NoteDescriptor to a
	/// NoteDescriptor and uses its own native class and method handles.
	/// </summary>
	public sealed class NoteTransformation : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_NoteDescriptor_NoteDescriptor_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NoteDescriptor_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_NoteDescriptor_IAsyncResult_0;

		/// <summary>
		/// Invokes the native delegate synchronously. A null native result comes back as null; any
		/// other result comes back as a new NoteDescriptor wrapper.
		/// </summary>
		public unsafe NoteDescriptor Invoke(NoteDescriptor noteDescriptor)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Single slot holding the native pointer of the note descriptor argument.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(noteDescriptor);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoteTransformation.NativeMethodInfoPtr_Invoke_Public_Virtual_New_NoteDescriptor_NoteDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Turns a native exception into a managed one before the result pointer is inspected.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			NoteDescriptor noteDescriptor2;
			if (intPtr == IntPtr.Zero)
			{
				noteDescriptor2 = null;
			}
			else
			{
				noteDescriptor2 = new NoteDescriptor(intPtr2);
			}
			return noteDescriptor2;
		}

		/// <summary>
		/// Asynchronous counterpart of Invoke; pair it with EndInvoke on this same delegate.
		/// </summary>
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(NoteDescriptor noteDescriptor, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Slots follow the native parameter order: descriptor, callback, state object.
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(noteDescriptor);
			ptr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr2[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoteTransformation.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NoteDescriptor_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.IAsyncResult result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Completes a call begun with BeginInvoke and wraps the native NoteDescriptor result,
		/// giving null for a null pointer.
		/// </summary>
		public unsafe NoteDescriptor EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoteTransformation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_NoteDescriptor_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			NoteDescriptor noteDescriptor;
			if (intPtr == IntPtr.Zero)
			{
				noteDescriptor = null;
			}
			else
			{
				noteDescriptor = new NoteDescriptor(intPtr2);
			}
			return noteDescriptor;
		}

		/// <summary>
		/// The class pointer is resolved before the token lookups because every lookup searches
		/// that class.
		/// </summary>
		static NoteTransformation()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteTransformation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "NoteTransformation");
			NoteTransformation.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteTransformation>.NativeClassPtr, 100666602);
			NoteTransformation.NativeMethodInfoPtr_Invoke_Public_Virtual_New_NoteDescriptor_NoteDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteTransformation>.NativeClassPtr, 100666603);
			NoteTransformation.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NoteDescriptor_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteTransformation>.NativeClassPtr, 100666604);
			NoteTransformation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_NoteDescriptor_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NoteTransformation>.NativeClassPtr, 100666605);
		}

		/// <summary>
		/// Binds this instance to an existing native delegate object without allocating anything.
		/// </summary>
		public NoteTransformation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Func into a native NoteTransformation through
		/// DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator global::Melanchall.DryWetMidi.Composing.NoteTransformation(global::System.Func<global::Melanchall.DryWetMidi.Composing.NoteDescriptor, global::Melanchall.DryWetMidi.Composing.NoteDescriptor> a)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Melanchall.DryWetMidi.Composing.NoteTransformation>(a);
		}

		/// <summary>
		/// Combines both invocation lists natively and casts the result back to NoteTransformation.
		/// </summary>
		public static global::Melanchall.DryWetMidi.Composing.NoteTransformation operator +(global::Melanchall.DryWetMidi.Composing.NoteTransformation a, global::Melanchall.DryWetMidi.Composing.NoteTransformation b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Melanchall.DryWetMidi.Composing.NoteTransformation>();
		}

		/// <summary>
		/// Removes b from a natively. A null outcome, such as removing the last remaining handler,
		/// is returned as null rather than cast.
		/// </summary>
		public static global::Melanchall.DryWetMidi.Composing.NoteTransformation operator -(global::Melanchall.DryWetMidi.Composing.NoteTransformation a, global::Melanchall.DryWetMidi.Composing.NoteTransformation b)
		{
			global::Il2CppSystem.Delegate result = global::Il2CppSystem.Delegate.Remove(a, b);
			global::Melanchall.DryWetMidi.Composing.NoteTransformation transformation = null;
			if (result != null)
			{
				transformation = result.Cast<global::Melanchall.DryWetMidi.Composing.NoteTransformation>();
			}
			return transformation;
		}
	}
}

namespace Melanchall.DryWetMidi.Common
{
	/// <summary>
	/// Stands for a native helper class. The only member with a body wraps an existing native
	/// object pointer, so instances come from pointers the native side already holds.
	/// </summary>
	public class DataTypesUtilities : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Byte_FourBitNumber_FourBitNumber_0;
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_UInt16_SevenBitNumber_SevenBitNumber_0;
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_UInt32_SevenBitNumber_SevenBitNumber_SevenBitNumber_0;
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_UInt16_Byte_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_UInt32_UInt16_UInt16_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTail_Public_Static_FourBitNumber_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTail_Public_Static_SevenBitNumber_UInt16_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTail_Public_Static_Byte_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTail_Public_Static_UInt16_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHead_Public_Static_FourBitNumber_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHead_Public_Static_SevenBitNumber_UInt16_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHead_Public_Static_Byte_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHead_Public_Static_UInt16_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVlqLength_Public_Static_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVlqLength_Public_Static_Int32_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVlqBytes_Public_Static_Il2CppStructArray_1_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVlqBytes_Public_Static_Il2CppStructArray_1_Byte_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFirstByte_Public_Static_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSecondByte_Public_Static_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetThirdByte_Public_Static_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFourthByte_Public_Static_Byte_Int32_0;

		/// <summary>
		/// Binds to an existing native object; no native allocation or constructor call happens.
		/// </summary>
		public DataTypesUtilities(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Explicit layout puts the one byte _value at offset 0. A FourBitNumber copied out of native
	/// memory by pointer cast, as in the unboxing returns and static field reads below, therefore
	/// takes that byte as its value.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct FourBitNumber : global::System.IComparable<global::Melanchall.DryWetMidi.Common.FourBitNumber>
	{
		/// <summary>
		/// Field handles for the native static fields and for _value, resolved by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MinValue;
		private static readonly IntPtr NativeFieldInfoPtr_MaxValue;
		private static readonly IntPtr NativeFieldInfoPtr_Values;
		private static readonly IntPtr NativeFieldInfoPtr_Min;
		private static readonly IntPtr NativeFieldInfoPtr_Max;
		private static readonly IntPtr NativeFieldInfoPtr__value;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_FourBitNumber_0;
		private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_FourBitNumber_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_FourBitNumber_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FourBitNumber_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FourBitNumber_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Public_Virtual_Final_New_TypeCode_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Being readonly, _value is only set by copying a whole FourBitNumber in from native
		/// memory.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly byte _value;

		/// <summary>
		/// Parses text natively. The managed string is converted to a native string, and the boxed
		/// FourBitNumber result is copied out. Any exception the native Parse raises is rethrown
		/// here.
		/// </summary>
		public unsafe static global::Melanchall.DryWetMidi.Common.FourBitNumber Parse(string input)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
			// IntPtr.Zero is passed as the receiver because the native method is static.
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeMethodInfoPtr_Parse_Public_Static_FourBitNumber_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Value-type results come back boxed. Unboxing yields a pointer to the payload, and
			// dereferencing it copies the struct into managed memory.
			return *(FourBitNumber*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Static native operator: the value goes in by address and the byte comes back boxed.
		/// </summary>
		public unsafe static implicit operator byte(global::Melanchall.DryWetMidi.Common.FourBitNumber number)
		{
			IntPtr ptr;
			// A value-type argument goes in by address. The address points at this method's own
			// parameter copy, which stays valid for the whole synchronous invoke.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)(&number);
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_FourBitNumber_0, IntPtr.Zero, (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native byte result is boxed, so it is unboxed and read as a single byte.
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Static native operator: the byte goes in by address and the value comes back boxed.
		/// </summary>
		public unsafe static explicit operator global::Melanchall.DryWetMidi.Common.FourBitNumber(byte number)
		{
			// Any range check on the incoming byte is performed by the native operator, and an
			// exception from it surfaces through the exception check below.
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)(&number);
			// The static operator gets IntPtr.Zero as its receiver, and its one slot holds the
			// address of the byte parameter.
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeMethodInfoPtr_op_Explicit_Public_Static_FourBitNumber_Byte_0, IntPtr.Zero, (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Copies the unboxed native FourBitNumber, whose first byte becomes _value.
			return *(FourBitNumber*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The instance method of a value type takes the address of this value as its receiver.
		/// </summary>
		public unsafe int CompareTo(global::Melanchall.DryWetMidi.Common.FourBitNumber other)
		{
			// The argument slot receives the address of the parameter copy of other.
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = (IntPtr)(&other);
			// this is copied into a local so that its address can be taken for the receiver. The
			// native method therefore works on the copy, and this struct cannot be changed by the
			// call.
			FourBitNumber self = this;
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FourBitNumber_0, (IntPtr)(&self), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int result follows the IComparable contract: negative when this orders before
			// other, zero when equal, positive when after.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the class, runs its native static initializer, then resolves the field and
		/// method handles. This order must hold because every later lookup and static field read
		/// depends on the class pointer and on initialized statics.
		/// </summary>
		static FourBitNumber()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Common", "FourBitNumber");
			// Runs the native class's static initialization so that MinValue, MaxValue, Values,
			// Min and Max hold their initialized values before any getter reads them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr);
			FourBitNumber.NativeFieldInfoPtr_MinValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, "MinValue");
			FourBitNumber.NativeFieldInfoPtr_MaxValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, "MaxValue");
			FourBitNumber.NativeFieldInfoPtr_Values = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, "Values");
			FourBitNumber.NativeFieldInfoPtr_Min = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, "Min");
			FourBitNumber.NativeFieldInfoPtr_Max = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, "Max");
			FourBitNumber.NativeFieldInfoPtr__value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, "_value");
			FourBitNumber.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666627);
			FourBitNumber.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_FourBitNumber_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666628);
			FourBitNumber.NativeMethodInfoPtr_Parse_Public_Static_FourBitNumber_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666629);
			FourBitNumber.NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_FourBitNumber_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666630);
			FourBitNumber.NativeMethodInfoPtr_op_Explicit_Public_Static_FourBitNumber_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666631);
			FourBitNumber.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FourBitNumber_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666632);
			FourBitNumber.NativeMethodInfoPtr_GetTypeCode_Public_Virtual_Final_New_TypeCode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666633);
			FourBitNumber.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666650);
			FourBitNumber.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666651);
			FourBitNumber.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FourBitNumber>.NativeClassPtr, 100666652);
		}

		/// <summary>
		/// Copies the native static field straight into a local FourBitNumber, which works because
		/// the struct layout puts the value byte at offset 0.
		/// </summary>
		public unsafe static global::Melanchall.DryWetMidi.Common.FourBitNumber MinValue
		{
			get
			{
				global::Melanchall.DryWetMidi.Common.FourBitNumber result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeFieldInfoPtr_MinValue, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as MinValue, by copying the native static field into a local struct.
		/// </summary>
		public unsafe static global::Melanchall.DryWetMidi.Common.FourBitNumber MaxValue
		{
			get
			{
				global::Melanchall.DryWetMidi.Common.FourBitNumber result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeFieldInfoPtr_MaxValue, &result);
				return result;
			}
		}

		/// <summary>
		/// The native field holds an array reference. The getter wraps a non-zero pointer in a new
		/// Il2CppStructArray and returns null for a zero pointer.
		/// </summary>
		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Melanchall.DryWetMidi.Common.FourBitNumber> Values
		{
			get
			{
				IntPtr pointer;
				// Reads only the array pointer; no elements are copied here.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeFieldInfoPtr_Values, &pointer);
				IntPtr intPtr = pointer;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Melanchall.DryWetMidi.Common.FourBitNumber> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Melanchall.DryWetMidi.Common.FourBitNumber>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the supplied array into the native static field, so
				// every later getter call sees that array.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeFieldInfoPtr_Values, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw byte counterpart of MinValue, read directly from the native static field.
		/// </summary>
		public unsafe static byte Min
		{
			get
			{
				byte result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeFieldInfoPtr_Min, &result);
				return result;
			}
		}

		/// <summary>
		/// Raw byte counterpart of MaxValue, read the same way as Min.
		/// </summary>
		public unsafe static byte Max
		{
			get
			{
				byte result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Melanchall.DryWetMidi.Common.FourBitNumber.NativeFieldInfoPtr_Max, &result);
				return result;
			}
		}

		/// <summary>
		/// Stands for the nested native type named "&lt;&gt;c" inside FourBitNumber. The static __9
		/// property exposes the instance held in that type's "&lt;&gt;9" field.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Common.FourBitNumber/<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for "&lt;&gt;9", used by both accessors of __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for a native method of the nested type that takes an Int32 and returns a
			/// FourBitNumber, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__33_0_Internal_FourBitNumber_Int32_0;

			/// <summary>
			/// Allocates a native object of the nested class, binds this instance to it through the
			/// pointer constructor, then runs the native parameterless constructor. The order is
			/// allocate, bind, construct.
			/// </summary>
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Common.FourBitNumber.__c>.NativeClassPtr))
			{
				IntPtr ptr;
				// The native constructor takes no parameters, so a null argument array is passed.
				IntPtr* value = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Melanchall.DryWetMidi.Common.FourBitNumber.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Finds the nested type by name inside FourBitNumber's native class, so it relies on
			/// that outer class pointer being resolved. It then initializes the nested class before
			/// resolving its handles.
			/// </summary>
			static __c()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Common.FourBitNumber.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Common.FourBitNumber>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Common.FourBitNumber.__c>.NativeClassPtr);
				global::Melanchall.DryWetMidi.Common.FourBitNumber.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Common.FourBitNumber.__c>.NativeClassPtr, "<>9");
				global::Melanchall.DryWetMidi.Common.FourBitNumber.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Common.FourBitNumber.__c>.NativeClassPtr, 100666655);
				global::Melanchall.DryWetMidi.Common.FourBitNumber.__c.NativeMethodInfoPtr___cctor_b__33_0_Internal_FourBitNumber_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Common.FourBitNumber.__c>.NativeClassPtr, 100666656);
			}

			/// <summary>
			/// Each get wraps the native singleton in a new managed instance, or returns null when
			/// the field holds a zero pointer. The setter writes the given object's native pointer
			/// into the field.
			/// </summary>
			public unsafe static global::Melanchall.DryWetMidi.Common.FourBitNumber.__c __9
			{
				get
				{
					IntPtr pointer;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Melanchall.DryWetMidi.Common.FourBitNumber.__c.NativeFieldInfoPtr___9, &pointer);
					IntPtr intPtr = pointer;
					global::Melanchall.DryWetMidi.Common.FourBitNumber.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Melanchall.DryWetMidi.Common.FourBitNumber.__c(intPtr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Melanchall.DryWetMidi.Common.FourBitNumber.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds to an existing native object of the nested type; it is used by the allocating
			/// constructor and by the __9 getter.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
