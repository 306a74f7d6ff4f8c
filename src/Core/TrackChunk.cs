/*
 * Exposes a native DryWetMidi track chunk to managed code through Il2CppInterop wrapper members.
 * The static constructor resolves the native class, looks up its fields by name and its methods by
 * token, and stores each handle in a static pointer field. The constructors, properties and
 * methods then pack their arguments into a stack array of native pointers and call
 * il2cpp_runtime_invoke with the matching method handle. Any native exception is rethrown, and a
 * non-zero returned pointer is wrapped in a fresh managed object. Instance fields are reached by
 * adding a field offset to the object's native address. Three nested types wrap native helper
 * classes in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Melanchall.DryWetMidi.Core;

public sealed partial class TrackChunk : MidiChunk
{
	/// <summary>
	/// Native field handle for the static Id string. The static constructor sets it, and the Id
	/// property reads and writes through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	/// <summary>
	/// Field handle for the native backing field of Events. It is used for direct offset reads and
	/// writes that skip the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Events_k__BackingField;

	/// <summary>
	/// Method handles like this one are filled in once by the static constructor and stay zero
	/// until it has run. Each wrapper below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_Events_Public_EventsCollection_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_MidiChunk_0;

	private static readonly nint NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetContentSize_Protected_Virtual_UInt32_WritingSettings_0;

	/// <summary>
	/// Handle for ReadEvent, whose native signature takes the status byte by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadEvent_Private_MidiEvent_MidiReader_ReadingSettings_byref_Nullable_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ProcessEvents_Private_Void_WritingSettings_Action_3_IEventWriter_MidiEvent_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEventsToWrite_Private_IEnumerable_1_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_TrySkipDefaultSetTempo_Private_Static_Boolean_MidiEvent_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TrySkipDefaultKeySignature_Private_Static_Boolean_MidiEvent_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TrySkipDefaultTimeSignature_Private_Static_Boolean_MidiEvent_byref_Boolean_0;

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and lets the pointer constructor wrap it.
	/// Then it runs the native parameterless constructor on that object, because allocation alone
	/// runs no native constructor code.
	/// </summary>
	public unsafe TrackChunk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr))
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		// The argument array is null because the native constructor takes no parameters. Any
		// native exception lands in exc, and the next line rethrows it as a managed exception so a
		// failed construction is not silently ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same allocate-then-construct sequence as the parameterless constructor and forwards
	/// events as the only native argument.
	/// </summary>
	public unsafe TrackChunk(IEnumerable<MidiEvent> events)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr))
	{
		// Casting through object reaches the wrapper base class so its native pointer can be
		// taken. A null events becomes a zero pointer here instead of throwing.
		Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)events;
		// Holds one slot per native parameter. il2cpp_runtime_invoke reads its arguments from this
		// stack array as void**, and the array lives only until this constructor returns.
		nint* ptr = stackalloc nint[1];
		*ptr = ((il2CppObjectBase == null) ? 0 : il2CppObjectBase.Pointer);
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native nested class that has three static fields and two instance methods. One field
	/// holds an instance of this type, and the other two hold delegates whose signatures match the
	/// two methods.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Core.TrackChunk/<>c")]
	[System.Serializable]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Clone_b__7_0_Internal_MidiEvent_MidiEvent_0;

		private static readonly nint NativeMethodInfoPtr__GetEventsToWrite_b__13_0_Internal_Boolean_MidiEvent_0;

		/// <summary>
		/// Reads the static field into a local pointer; zero yields null. Each get creates a new
		/// wrapper, so two reads give distinct managed objects for the same native instance and
		/// reference equality between them fails.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (!(value == 0)) ? new __c(value) : null;
			}
			set
			{
				// Writes the wrapped native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from MidiEvent to MidiEvent, the same shape as _Clone_b__7_0 below. Its getter
		/// and setter follow the same zero-means-null pattern as __9.
		/// </summary>
		public static unsafe Func<MidiEvent, MidiEvent> __9__7_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return (!(value == 0)) ? new Func<MidiEvent, MidiEvent>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate delegate over MidiEvent, the same shape as _GetEventsToWrite_b__13_0 below.
		/// </summary>
		public static unsafe Func<MidiEvent, bool> __9__13_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
				return (!(value == 0)) ? new Func<MidiEvent, bool>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the same allocate, wrap and native-construct sequence as the TrackChunk
		/// constructors.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			Il2CppObjectBase obj = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native instance method with e as its only argument and wraps the result as
		/// MidiEvent. The managed type is MidiEvent even when the native object is a derived event.
		/// </summary>
		public unsafe MidiEvent _Clone_b__7_0(MidiEvent e)
		{
			Il2CppObjectBase il2CppObjectBase = e;
			nint* ptr = stackalloc nint[1];
			*ptr = ((il2CppObjectBase == null) ? 0 : il2CppObjectBase.Pointer);
			Il2CppObjectBase obj = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__7_0_Internal_MidiEvent_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == 0)) ? new MidiEvent(intPtr) : null;
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns the native bool as a boxed object. The method therefore
		/// unboxes it and reads the value from the unboxed address.
		/// </summary>
		public unsafe bool _GetEventsToWrite_b__13_0(MidiEvent e)
		{
			Il2CppObjectBase il2CppObjectBase = e;
			nint* ptr = stackalloc nint[1];
			*ptr = ((il2CppObjectBase == null) ? 0 : il2CppObjectBase.Pointer);
			Il2CppObjectBase obj = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEventsToWrite_b__13_0_Internal_Boolean_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Finds the nested class named "&lt;&gt;c" under TrackChunk's class pointer, so that
		/// pointer must already be set. It then initializes the class and looks up fields by native
		/// name and methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, "<>c");
			// Runs the native class initialization before any of its static fields are read
			// through the properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665731);
			NativeMethodInfoPtr__Clone_b__7_0_Internal_MidiEvent_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665732);
			NativeMethodInfoPtr__GetEventsToWrite_b__13_0_Internal_Boolean_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665733);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. Other code uses
		/// it when a native call returns an object of this type.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds a writer and settings in instance fields. Its one
	/// method takes (IEventWriter, MidiEvent, bool), the same shape as the handler ProcessEvents
	/// accepts.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Core.TrackChunk/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_writer;

		private static readonly nint NativeFieldInfoPtr_settings;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WriteContent_b__0_Internal_Void_IEventWriter_MidiEvent_Boolean_0;

		/// <summary>
		/// Reads a reference field by address. The object's native address plus the field offset
		/// gives the slot that holds the pointer, and zero maps to null.
		/// </summary>
		public unsafe MidiWriter writer
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
				nint intPtr = *(nint*)num;
				return (!(intPtr == 0)) ? new MidiWriter(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as writer, here for the settings
		/// reference.
		/// </summary>
		public unsafe WritingSettings settings
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
				nint intPtr = *(nint*)num;
				return (!(intPtr == 0)) ? new WritingSettings(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			Il2CppObjectBase obj = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under TrackChunk's class pointer and then fills its field and
		/// method handles. The same order applies: set the class pointer, initialize, then look up.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "writer");
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "settings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100665734);
			NativeMethodInfoPtr__WriteContent_b__0_Internal_Void_IEventWriter_MidiEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100665735);
		}

		public __c__DisplayClass9_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested class holding a uint result and settings. Its one method has the same
	/// three-parameter handler shape that ProcessEvents accepts.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Core.TrackChunk/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_result;

		private static readonly nint NativeFieldInfoPtr_settings;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetContentSize_b__0_Internal_Void_IEventWriter_MidiEvent_Boolean_0;

		/// <summary>
		/// result is stored inline in the object, so the getter reads the field address directly as
		/// a uint rather than following a pointer.
		/// </summary>
		public unsafe uint result
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				return *(uint*)intPtr;
			}
			// No write barrier is needed here because the field holds a plain uint, not a
			// reference the collector tracks.
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as the settings field of the writer
		/// helper.
		/// </summary>
		public unsafe WritingSettings settings
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
				nint intPtr = *(nint*)num;
				return (!(intPtr == 0)) ? new WritingSettings(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			Il2CppObjectBase obj = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills this helper's handles only after TrackChunk's class pointer is available, since
		/// the nested class is found through it.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "result");
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "settings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665736);
			NativeMethodInfoPtr__GetContentSize_b__0_Internal_Void_IEventWriter_MidiEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665737);
		}

		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field, so whatever the native getter
	/// does is applied. A zero result maps to null.
	/// </summary>
	public unsafe EventsCollection Events
	{
		get
		{
			Il2CppObjectBase obj = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Events_Public_EventsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == 0)) ? new EventsCollection(intPtr) : null;
		}
	}

	/// <summary>
	/// A static field shared by all track chunks, so setting it affects every instance. The getter
	/// converts the native string to a managed string on each read, and the setter converts the
	/// managed value to a native string before storing it.
	/// </summary>
	public static unsafe string Id
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Id, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly by offset, bypassing the Events getter. The
	/// setter keeps the collector's write barrier.
	/// </summary>
	public unsafe EventsCollection _Events_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Events_k__BackingField));
			nint intPtr = *(nint*)value;
			return (!(intPtr == 0)) ? new EventsCollection(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Events_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native virtual Clone and wraps the result as MidiChunk. A plain C# cast of that
	/// wrapper to TrackChunk fails, so the caller must rewrap it, for example with new
	/// TrackChunk(result.Pointer).
	/// </summary>
	public unsafe override MidiChunk Clone()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_MidiChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == 0)) ? new MidiChunk(intPtr) : null;
	}

	/// <summary>
	/// Packs writer and settings into two pointer slots in parameter order, using zero for a null
	/// argument.
	/// </summary>
	public unsafe override void WriteContent(MidiWriter writer, WritingSettings settings)
	{
		Il2CppObjectBase il2CppObjectBase = writer;
		Il2CppObjectBase il2CppObjectBase2 = settings;
		// The second slot starts at offset sizeof(nint). On a 64-bit process, for example, writer
		// sits at byte 0 and settings at byte 8.
		nint* ptr = stackalloc nint[2];
		*ptr = ((il2CppObjectBase == null) ? 0 : il2CppObjectBase.Pointer);
		*(nint*)((byte*)ptr + 1 * sizeof(nint)) = ((il2CppObjectBase2 == null) ? 0 : il2CppObjectBase2.Pointer);
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes settings as the only argument; a null settings is sent as zero.
	/// </summary>
	public unsafe override uint GetContentSize(WritingSettings settings)
	{
		Il2CppObjectBase il2CppObjectBase = settings;
		nint* ptr = stackalloc nint[1];
		*ptr = ((il2CppObjectBase == null) ? 0 : il2CppObjectBase.Pointer);
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentSize_Protected_Virtual_UInt32_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the uint inside the boxed result, and
		// dereferencing it copies the size out.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Packs three slots. Reader and settings fall back to zero when null, but the third slot takes
	/// the native address of the Nullable&lt;byte&gt; wrapper object itself through the NotNull
	/// conversion, with no zero fallback.
	/// </summary>
	public unsafe MidiEvent ReadEvent(MidiReader reader, ReadingSettings settings, ref Nullable<byte> channelEventStatusByte)
	{
		Il2CppObjectBase il2CppObjectBase = reader;
		Il2CppObjectBase il2CppObjectBase2 = settings;
		Il2CppObjectBase il2CppObjectBase3 = channelEventStatusByte;
		nint* ptr = stackalloc nint[3];
		*ptr = ((il2CppObjectBase == null) ? 0 : il2CppObjectBase.Pointer);
		*(nint*)((byte*)ptr + 1 * sizeof(nint)) = ((il2CppObjectBase2 == null) ? 0 : il2CppObjectBase2.Pointer);
		*(nint*)((byte*)ptr + 2 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase3);
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadEvent_Private_MidiEvent_MidiReader_ReadingSettings_byref_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == 0)) ? new MidiEvent(intPtr) : null;
	}

	/// <summary>
	/// Passes settings and the handler delegate as native pointers. The handler's three-parameter
	/// shape matches the methods held by the two helper classes above.
	/// </summary>
	public unsafe void ProcessEvents(WritingSettings settings, Action<IEventWriter, MidiEvent, bool> eventHandler)
	{
		Il2CppObjectBase il2CppObjectBase = settings;
		Il2CppObjectBase il2CppObjectBase2 = eventHandler;
		nint* ptr = stackalloc nint[2];
		*ptr = ((il2CppObjectBase == null) ? 0 : il2CppObjectBase.Pointer);
		*(nint*)((byte*)ptr + 1 * sizeof(nint)) = ((il2CppObjectBase2 == null) ? 0 : il2CppObjectBase2.Pointer);
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessEvents_Private_Void_WritingSettings_Action_3_IEventWriter_MidiEvent_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the returned pointer as an Il2CppSystem enumerable of MidiEvent wrappers; a zero
	/// result gives null.
	/// </summary>
	public unsafe IEnumerable<MidiEvent> GetEventsToWrite()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventsToWrite_Private_IEnumerable_1_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == 0)) ? new IEnumerable<MidiEvent>(intPtr) : null;
	}

	/// <summary>
	/// Overload for managed callers: it wraps the C# array in an
	/// Il2CppReferenceArray&lt;MidiEvent&gt; and chains to another constructor with it, so events
	/// can be listed directly.
	/// </summary>
	public TrackChunk(params MidiEvent[] events)
		: this(new Il2CppReferenceArray<MidiEvent>(events))
	{
	}

	/// <summary>
	/// Runs before the first use of TrackChunk and fills every handle the wrappers pass to native
	/// calls.
	/// </summary>
	static TrackChunk()
	{
		// Resolves the class by assembly file, namespace and class name. The three nested types
		// look up their own classes through this pointer.
		Il2CppClassPointerStore<TrackChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TrackChunk");
		// Initializes the native class so static fields such as Id hold their initialized values
		// when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr);
		// Looks up fields by their native names, including the angle-bracketed name of the Events
		// backing field.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, "Id");
		NativeFieldInfoPtr__Events_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, "<Events>k__BackingField");
		// Looks up methods by token instead of by name, which tells apart overloads such as the
		// three constructors that share one native name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665716);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665717);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665718);
		NativeMethodInfoPtr_get_Events_Public_EventsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665719);
		NativeMethodInfoPtr_Clone_Public_Virtual_MidiChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665720);
		NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665721);
		NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665722);
		NativeMethodInfoPtr_GetContentSize_Protected_Virtual_UInt32_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665723);
		NativeMethodInfoPtr_ReadEvent_Private_MidiEvent_MidiReader_ReadingSettings_byref_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665724);
		NativeMethodInfoPtr_ProcessEvents_Private_Void_WritingSettings_Action_3_IEventWriter_MidiEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665725);
		NativeMethodInfoPtr_GetEventsToWrite_Private_IEnumerable_1_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665726);
		NativeMethodInfoPtr_TrySkipDefaultSetTempo_Private_Static_Boolean_MidiEvent_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665727);
		NativeMethodInfoPtr_TrySkipDefaultKeySignature_Private_Static_Boolean_MidiEvent_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665728);
		NativeMethodInfoPtr_TrySkipDefaultTimeSignature_Private_Static_Boolean_MidiEvent_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr, 100665729);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor. The other
	/// constructors chain to it after allocating.
	/// </summary>
	public TrackChunk(nint pointer)
		: base(pointer)
	{
	}
}
