/*
 * Gives managed code a handle to a native IL2CPP object of the generic class
 * TimedObjectsCollection`1 from DryWetMidi.dll and forwards every call into the native runtime.
 * The static constructor runs before any member of a closed TObject is used. It builds and
 * initialises the native class for that TObject and caches pointers to its field and methods in
 * static fields. Each instance method packs its argument into a one-slot pointer array and invokes
 * the cached method on this object's native pointer with il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. The properties read and write native fields directly, and the
 * nested types expose their native fields in the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// An instance holds only a native object pointer. The IntPtr constructor attaches to an object
/// that already exists, while the IEnumerable constructor allocates and constructs a new one.
/// </summary>
public class TimedObjectsCollection<TObject> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for "_objects". The _objects property asks the runtime for this field's
	/// offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__objects;

	/// <summary>
	/// Native method handles, each assigned once in the static constructor and read by the matching
	/// wrapper method. A wrapper must use the handle that belongs to its own overload, because the
	/// array and IEnumerable overloads of Add and Remove are separate native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Il2CppArrayBase_1_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_IEnumerable_1_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Il2CppArrayBase_1_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Void_Predicate_1_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnObjectsAdded_Protected_Virtual_New_Void_IEnumerable_1_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnObjectsRemoved_Protected_Virtual_New_Void_IEnumerable_1_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_New_IEnumerator_1_TObject_0;

	/// <summary>
	/// Chains to the IntPtr constructor with freshly allocated but not yet constructed native
	/// memory, then runs the native constructor on it. A null objects is marshalled through
	/// Il2CppObjectBaseToPtr, which, unlike the NotNull variant used for this, accepts null and
	/// yields a zero pointer.
	/// </summary>
	public unsafe TimedObjectsCollection(Il2CppSystem.Collections.Generic.IEnumerable<TObject> objects) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-type
		// argument occupies one slot that holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_TObject_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The out parameter receives a native exception object, or zero when the call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(reference, val, ptr, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception here, so a native
		// failure surfaces in the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals the Il2Cpp IEnumerable as a single pointer argument and calls the native method
	/// directly, without virtual lookup.
	/// </summary>
	public unsafe void Add(Il2CppSystem.Collections.Generic.IEnumerable<TObject> objects)
	{
		// The result is discarded. The call only checks that this wrapper still has a native
		// object before any memory is set up, and the pointer is fetched again below for the
		// actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_TObject_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(reference, val, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Because of [Optional], a call such as Add() with no argument binds to this overload with
	/// objects set to null. That null is then replaced, so the native method receives a zero-length
	/// array instead of a null pointer.
	/// </summary>
	public unsafe void Add([Optional] Il2CppArrayBase<TObject> objects)
	{
		if ((object)objects == null)
		{
			// Allocates a native reference array of length 0.
			objects = new Il2CppReferenceArray<TObject>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Add_Public_Void_Il2CppArrayBase_1_TObject_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(reference, val, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors the IEnumerable overload of Add, but invokes the Remove method handle instead.
	/// </summary>
	public unsafe void Remove(Il2CppSystem.Collections.Generic.IEnumerable<TObject> objects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Remove_Public_Void_IEnumerable_1_TObject_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(reference, val, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Applies the same null-to-empty-array substitution as the array overload of Add, so Remove()
	/// with no argument passes a zero-length array.
	/// </summary>
	public unsafe void Remove([Optional] Il2CppArrayBase<TObject> objects)
	{
		if ((object)objects == null)
		{
			objects = new Il2CppReferenceArray<TObject>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Remove_Public_Void_Il2CppArrayBase_1_TObject_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(reference, val, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the Il2Cpp Predicate delegate to the native method as its only argument. A null match
	/// is passed as a zero pointer and is not replaced the way null arrays are.
	/// </summary>
	public unsafe void RemoveAll(Il2CppSystem.Predicate<TObject> match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr_RemoveAll_Public_Void_Predicate_1_TObject_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(reference, val, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed instead of a stackalloc slot.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Clear_Public_Void_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(reference, val, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the non-virtual wrappers, this method resolves its target through the runtime class
	/// of this object. A native subclass override therefore runs instead of the base
	/// implementation.
	/// </summary>
	public virtual unsafe void OnObjectsAdded(Il2CppSystem.Collections.Generic.IEnumerable<TObject> addedObjects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(addedObjects);
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr_OnObjectsAdded_Protected_Virtual_New_Void_IEnumerable_1_TObject_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the slot implementation
		// of the object's actual native class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), reference), val, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnObjectsAdded, with the removed objects as its single
	/// argument.
	/// </summary>
	public virtual unsafe void OnObjectsRemoved(Il2CppSystem.Collections.Generic.IEnumerable<TObject> removedObjects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(removedObjects);
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr_OnObjectsRemoved_Protected_Virtual_New_Void_IEnumerable_1_TObject_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), reference), val, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually like OnObjectsAdded, then wraps the returned native enumerator pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<TObject> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr reference = TimedObjectsCollection<TObject>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_New_IEnumerator_1_TObject_0;
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// For a method with a result, the return value of il2cpp_runtime_invoke is a native object
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), reference), val, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return value maps to null. Otherwise a new managed wrapper is created around the
		// same native enumerator on every call.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<TObject>(intPtr2);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because class initialisation and
	/// every field and method lookup below read it. The open generic definition is found by
	/// assembly, namespace and arity-suffixed name. It is then closed over the native class
	/// registered for TObject with MakeGenericType, and its type handle is turned back into a class
	/// pointer.
	/// </summary>
	static TimedObjectsCollection()
	{
		Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedObjectsCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the closed native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr);
		// The field is looked up by its name "_objects". A name mismatch would leave a handle that
		// breaks the _objects property.
		TimedObjectsCollection<TObject>.NativeFieldInfoPtr__objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, "_objects");
		// Each method handle is resolved from a fixed number tied to one native method. Swapping
		// two numbers would make a wrapper invoke the wrong method, even with a matching
		// signature.
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664704);
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664705);
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Add_Public_Void_Il2CppArrayBase_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664706);
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Remove_Public_Void_IEnumerable_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664707);
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Remove_Public_Void_Il2CppArrayBase_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664708);
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr_RemoveAll_Public_Void_Predicate_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664709);
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664710);
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr_OnObjectsAdded_Protected_Virtual_New_Void_IEnumerable_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664711);
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr_OnObjectsRemoved_Protected_Virtual_New_Void_IEnumerable_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664712);
		TimedObjectsCollection<TObject>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_New_IEnumerator_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, 100664713);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor uses this overload after il2cpp_object_new.
	/// </summary>
	public TimedObjectsCollection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native "_objects" field as an Il2Cpp List wrapper, reading and writing the
	/// object's memory directly rather than through a method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TObject> _objects
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedObjectsCollection<TObject>.NativeFieldInfoPtr__objects));
			IntPtr zero = *(IntPtr*)ptr;
			// A zero pointer becomes null. Otherwise a new List wrapper is created on each read,
			// so two reads are not reference-equal in managed code even when they point to the
			// same native list.
			return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TObject>(zero);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector's write barrier sees the new reference. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TimedObjectsCollection<TObject>.NativeFieldInfoPtr__objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps to the native nested class "&lt;&gt;c" of the closed outer type. It holds a static
	/// singleton instance in __9 and three static delegate fields, each exposed as a static
	/// property.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Interaction.TimedObjectsCollection`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles for "&lt;&gt;9" and the three delegate fields. They are assigned in
		/// this type's static constructor and used by the static properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		/// <summary>
		/// Method handles for the native parameterless constructor and three methods with a TObject
		/// parameter, resolved by fixed numbers in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_Boolean_TObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__Add_b__2_0_Internal_Boolean_TObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEnumerator_b__10_0_Internal_Int64_TObject_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor.
		/// With no arguments, a null argument array is passed.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr reference = TimedObjectsCollection<TObject>.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(reference, val, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested class is found through GetIl2CppNestedType on the outer closed class pointer,
		/// then closed again over TObject with MakeGenericType. A nested type of a generic class
		/// carries the outer type parameter, so it must be closed with the same TObject.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr);
			TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr, "<>9");
			TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr, "<>9__1_0");
			TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr, "<>9__2_0");
			TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr, "<>9__10_0");
			TimedObjectsCollection<TObject>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr, 100664716);
			TimedObjectsCollection<TObject>.__c.NativeMethodInfoPtr___ctor_b__1_0_Internal_Boolean_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr, 100664717);
			TimedObjectsCollection<TObject>.__c.NativeMethodInfoPtr__Add_b__2_0_Internal_Boolean_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr, 100664718);
			TimedObjectsCollection<TObject>.__c.NativeMethodInfoPtr__GetEnumerator_b__10_0_Internal_Int64_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c>.NativeClassPtr, 100664719);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the static "&lt;&gt;9" field into a local through il2cpp_field_static_get_value. A
		/// zero value maps to null; otherwise a new __c wrapper is created on each read.
		/// </summary>
		public static unsafe TimedObjectsCollection<TObject>.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : new TimedObjectsCollection<TObject>.__c(value);
			}
			set
			{
				// Static fields live in class storage, not an object, so the static setter is used
				// without a write-barrier call, and a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the static "&lt;&gt;9__1_0" field as a Func&lt;TObject, bool&gt; wrapper, with
		/// the same zero-to-null rule on reads.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TObject, bool> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9__1_0, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<TObject, bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the static "&lt;&gt;9__2_0" field as a Func&lt;TObject, bool&gt; wrapper, read
		/// and written like __9__1_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TObject, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9__2_0, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<TObject, bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the static "&lt;&gt;9__10_0" field. It is typed Func&lt;TObject, long&gt;,
		/// unlike the two bool-returning delegate fields above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TObject, long> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9__10_0, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<TObject, long>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TimedObjectsCollection<TObject>.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Maps to the native nested class "&lt;&gt;c__DisplayClass6_0", which carries a single field,
	/// match, of type Predicate&lt;TObject&gt;.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Interaction.TimedObjectsCollection`1/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveAll_b__0_Internal_Boolean_TObject_0;

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor, following the
		/// same pattern as the __c constructor.
		/// </summary>
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c__DisplayClass6_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr reference = TimedObjectsCollection<TObject>.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(reference, val, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Built the same way as the __c static constructor: the nested class is resolved by name
		/// under the outer closed class, closed over TObject, initialised, and then its one field
		/// and two method handles are cached.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimedObjectsCollection<TObject>>.NativeClassPtr, "<>c__DisplayClass6_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c__DisplayClass6_0>.NativeClassPtr);
			TimedObjectsCollection<TObject>.__c__DisplayClass6_0.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c__DisplayClass6_0>.NativeClassPtr, "match");
			TimedObjectsCollection<TObject>.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c__DisplayClass6_0>.NativeClassPtr, 100664720);
			TimedObjectsCollection<TObject>.__c__DisplayClass6_0.NativeMethodInfoPtr__RemoveAll_b__0_Internal_Boolean_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsCollection<TObject>.__c__DisplayClass6_0>.NativeClassPtr, 100664721);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native "match" field with the same offset-based access and
		/// write-barrier store as _objects. Each read wraps the stored pointer in a new Predicate
		/// wrapper, or returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<TObject> match
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedObjectsCollection<TObject>.__c__DisplayClass6_0.NativeFieldInfoPtr_match));
				IntPtr zero = *(IntPtr*)ptr;
				return (zero == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<TObject>(zero);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TimedObjectsCollection<TObject>.__c__DisplayClass6_0.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
