/*
 * Lets managed code use a native nested class whose static fields hold one shared instance of
 * itself and two cached delegates, one from Note to bool and one from Note to long. Its instance
 * methods match those shapes: _Merge_b__2_0 takes a Note and returns a bool, _Merge_b__2_1 returns
 * a long, and five __cctor_b__5_N methods take nothing and return a VelocityMerger, the value type
 * produced by the delegates in NotesMerger.VelocityMergers. The static constructor resolves the
 * type under NotesMerger and caches the handles. Each instance method passes this wrapper's native
 * object as the target, so it needs an instance such as __9.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Interaction;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Melanchall.DryWetMidi.Tools;

public sealed partial class NotesMerger : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute string names the native nested type, matching the name resolved in the static
	/// constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.NotesMerger/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared native instance of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of two static delegate fields; they start empty until something stores a
		/// delegate there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__2_0_Internal_Boolean_Note_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__2_1_Internal_Int64_Note_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__5_0_Internal_VelocityMerger_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__5_1_Internal_VelocityMerger_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__5_2_Internal_VelocityMerger_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__5_3_Internal_VelocityMerger_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__5_4_Internal_VelocityMerger_0;

		/// <summary>
		/// Shared instance read through the runtime's static field API, since statics do not live
		/// in object memory; a zero pointer gives null.
		/// </summary>
		public static unsafe Melanchall.DryWetMidi.Tools.NotesMerger.__c? __9
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				return (!(ptr == IntPtr.Zero)) ? new Melanchall.DryWetMidi.Tools.NotesMerger.__c(ptr) : null;
			}
			set
			{
				// Overwrites the shared native instance for all users; null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Note-to-bool delegate, the same shape as _Merge_b__2_0; reads wrap the stored
		/// pointer afresh each time.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Melanchall.DryWetMidi.Interaction.Note, bool>? __9__2_0
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &ptr);
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Func<Melanchall.DryWetMidi.Interaction.Note, bool>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Note-to-long delegate, the same shape as _Merge_b__2_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Melanchall.DryWetMidi.Interaction.Note, long>? __9__2_1
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &ptr);
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Func<Melanchall.DryWetMidi.Interaction.Note, long>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a separate native instance; it does not replace the shared one
		/// held in __9.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Melanchall.DryWetMidi.Tools.NotesMerger.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type under NotesMerger, initializes it, then caches three field
		/// handles and eight method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Melanchall.DryWetMidi.Tools.NotesMerger>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663812);
			NativeMethodInfoPtr__Merge_b__2_0_Internal_Boolean_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663813);
			NativeMethodInfoPtr__Merge_b__2_1_Internal_Int64_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663814);
			NativeMethodInfoPtr___cctor_b__5_0_Internal_VelocityMerger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663815);
			NativeMethodInfoPtr___cctor_b__5_1_Internal_VelocityMerger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663816);
			NativeMethodInfoPtr___cctor_b__5_2_Internal_VelocityMerger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663817);
			NativeMethodInfoPtr___cctor_b__5_3_Internal_VelocityMerger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663818);
			NativeMethodInfoPtr___cctor_b__5_4_Internal_VelocityMerger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663819);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the pointer held in __9, without constructing
		/// anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes one Note to the native method and unboxes its boolean result; the test it applies
		/// is decided in native code.
		/// </summary>
		public unsafe bool _Merge_b__2_0(Melanchall.DryWetMidi.Interaction.Note n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Merge_b__2_0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes one Note and unboxes a long from the native result.
		/// </summary>
		public unsafe long _Merge_b__2_1(Melanchall.DryWetMidi.Interaction.Note n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Merge_b__2_1_Internal_Int64_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns the native VelocityMerger wrapped, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe VelocityMerger __cctor_b__5_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__5_0_Internal_VelocityMerger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new VelocityMerger(intPtr2);
		}

		/// <summary>
		/// Same shape as __cctor_b__5_0 but bound to its own native method handle.
		/// </summary>
		public unsafe VelocityMerger __cctor_b__5_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__5_1_Internal_VelocityMerger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new VelocityMerger(intPtr2);
		}

		/// <summary>
		/// Third of the five VelocityMerger-producing calls; only the method handle differs.
		/// </summary>
		public unsafe VelocityMerger __cctor_b__5_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__5_2_Internal_VelocityMerger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new VelocityMerger(intPtr2);
		}

		/// <summary>
		/// Fourth VelocityMerger-producing call; it fails with a managed exception if the native
		/// method throws.
		/// </summary>
		public unsafe VelocityMerger __cctor_b__5_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__5_3_Internal_VelocityMerger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new VelocityMerger(intPtr2);
		}

		/// <summary>
		/// Last of the five, again differing only in the method handle it invokes.
		/// </summary>
		public unsafe VelocityMerger __cctor_b__5_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__5_4_Internal_VelocityMerger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new VelocityMerger(intPtr2);
		}
	}
}
