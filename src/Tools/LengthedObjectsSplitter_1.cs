using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools;

public partial class LengthedObjectsSplitter<TObject> : Il2CppSystem.Object
{
	public sealed partial class _SplitAtDistance_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read finds the field offset through the runtime rather than a fixed number, so
		/// access follows the loaded class layout. A zero pointer reads back as null.
		/// </summary>
		public unsafe TempoMap tempoMap
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempoMap);
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return (pointer != IntPtr.Zero) ? new TempoMap(pointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the native garbage
				// collector sees the new reference. A null value clears the field, but the owner
				// itself must be non-null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempoMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TempoMap __3__tempoMap
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap);
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return (pointer != IntPtr.Zero) ? new TempoMap(pointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LengthedObjectsSplitter<TObject> __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				// Each read wraps the native pointer in a new managed object, so two reads of the
				// same field give distinct wrappers around one native instance.
				return (pointer != IntPtr.Zero) ? new LengthedObjectsSplitter<TObject>(pointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TObject> __7__wrap1
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<TObject>(pointer) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SplittedLengthedObject<TObject> _parts_5__3
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts_5__3);
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return (pointer != IntPtr.Zero) ? new SplittedLengthedObject<TObject>(pointer) : null;
			}
			set
			{
				// As with the other fields, the write barrier is needed here. Assigning null
				// leaves a zero pointer, which the getter turns back into null.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
