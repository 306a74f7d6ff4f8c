/*
 * Forwards managed calls to the EventParserProvider class and its nested helper classes inside a
 * native IL2CPP runtime, so no parsing happens in these members themselves. Each class's static
 * constructor finds its native class pointer, runs native static initialisation and resolves field
 * handles by name and method handles by token. Every later member depends on those handles. Method
 * wrappers put their arguments into a stack array of native pointers, call il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and wrap a non-zero returned pointer in a new
 * managed object or return null for zero. Properties read and write native fields directly at
 * their offsets or through the static field API, so each read builds a fresh wrapper over the same
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Core;
using Object = Il2CppSystem.Object;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// Abstract, so managed code never creates one directly; its only constructor wraps a native
/// pointer that already exists. Every method and property on it is static and works on the native
/// class whose pointer the static constructor at the end stores.
/// </summary>
public abstract class EventParserProvider : Object
{
	/// <summary>
	/// Wrapper for a generic native helper class closed over TEvent, which must derive from
	/// BaseTextEvent; each TEvent runs this static constructor separately, so each closed type gets
	/// its own class pointer and its own field and method handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.EventParserProvider/<>c__4`1")]
	public sealed class __c__4<TEvent> : Object where TEvent : BaseTextEvent
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which the __9 property uses to read and
		/// replace a shared instance of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__4_0", which holds a delegate from an
		/// object array to a MidiEvent.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		/// <summary>
		/// Handle of the parameterless native constructor, needed because allocating the native
		/// object does not run it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native instance method that _GetTextEventParser_b__4_0 invokes with an
		/// object array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetTextEventParser_b__4_0_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		/// <summary>
		/// Construction takes two steps: the chained this(IntPtr) call allocates an uninitialised
		/// native object and binds this wrapper to it, then the body runs the native constructor on
		/// that object; without the body the native object's own initialisation would never happen.
		/// </summary>
		public unsafe __c__4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventParserProvider.__c__4<TEvent>>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the call returns
			// normally.
			IntPtr intPtr;
			// The constructor takes no arguments, so the argument array is null, and its return
			// value is ignored because constructors return nothing.
			IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__4<TEvent>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor makes this constructor fail too.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes x to the native method and wraps what it returns. When x is null a zero pointer
		/// is sent, and the native code decides what to do with it.
		/// </summary>
		public unsafe MidiEvent _GetTextEventParser_b__4_0(Il2CppReferenceArray<Object> x)
		{
			// The result is discarded. The call only checks that this wrapper is bound to a native
			// object, so an unbound wrapper fails before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer slot for the single native parameter. The slot is on the stack and lasts
			// only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Invokes the method with this object's native pointer as the instance; the returned
			// pointer is the native MidiEvent, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__4<TEvent>.NativeMethodInfoPtr__GetTextEventParser_b__4_0_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checked before the result is used, so a native exception never turns into a wrapper
			// over a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			// Zero means the native method returned null. Mapping it to null avoids a wrapper
			// around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				// The wrapper is typed as the base MidiEvent, whatever concrete event class the
				// native object has.
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Resolves the closed native class in steps: find the open nested definition
		/// "&lt;&gt;c__4`1" under EventParserProvider, build its generic instance with TEvent's
		/// native type, and turn the resulting type handle back into a class pointer. It reads the
		/// class pointers of TEvent and of EventParserProvider from their stores, so both must
		/// already be set. With TEvent as a text event class X, the result is the native class for
		/// &lt;&gt;c__4&lt;X&gt;.
		/// </summary>
		static __c__4()
		{
			Il2CppClassPointerStore<EventParserProvider.__c__4<TEvent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "<>c__4`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native static initialisation for the closed class, so its static fields exist
			// before the handles below are used to read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventParserProvider.__c__4<TEvent>>.NativeClassPtr);
			// Fields are found by their native names and methods by token. Both lookups are made
			// on the closed class, so these handles belong to this TEvent only.
			EventParserProvider.__c__4<TEvent>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__4<TEvent>>.NativeClassPtr, "<>9");
			EventParserProvider.__c__4<TEvent>.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__4<TEvent>>.NativeClassPtr, "<>9__4_0");
			EventParserProvider.__c__4<TEvent>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__4<TEvent>>.NativeClassPtr, 100663407);
			// Handle for the object-array method; it is the handle _GetTextEventParser_b__4_0
			// passes to il2cpp_runtime_invoke.
			EventParserProvider.__c__4<TEvent>.NativeMethodInfoPtr__GetTextEventParser_b__4_0_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__4<TEvent>>.NativeClassPtr, 100663408);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// getters use it to wrap pointers they read from fields.
		/// </summary>
		public __c__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property over the native field "&lt;&gt;9". Every get builds a new wrapper, so
		/// two reads give distinct managed objects even when they point at the same native
		/// instance.
		/// </summary>
		public static unsafe EventParserProvider.__c__4<TEvent> __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized value stored in the static field into the local.
				// Because the field holds an object reference, that value is the object's address
				// or zero.
				IL2CPP.il2cpp_field_static_get_value(EventParserProvider.__c__4<TEvent>.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				EventParserProvider.__c__4<TEvent> __c__;
				// Zero means the field is unset or was set to null, and the property then returns
				// null rather than an unbound wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					__c__ = null;
				}
				else
				{
					__c__ = new EventParserProvider.__c__4<TEvent>(intPtr2);
				}
				return __c__;
			}
			set
			{
				// Stores the native pointer of value into the static field. Passing null stores
				// zero, which clears the field for every native reader.
				IL2CPP.il2cpp_field_static_set_value(EventParserProvider.__c__4<TEvent>.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property over the cached delegate field. Reading it wraps the native delegate,
		/// and writing it replaces the delegate that native code sees.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventParserProvider.__c__4<TEvent>.NativeFieldInfoPtr___9__4_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					// The wrapper is the Il2CppSystem Func, not System.Func, so it is bound to the
					// native delegate object read from the field.
					func = new global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventParserProvider.__c__4<TEvent>.NativeFieldInfoPtr___9__4_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same layout as __c__4 but limited to ChannelEvent subtypes. Its cached delegate maps an int
	/// to a ParameterParser, not an object array to an event.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.EventParserProvider/<>c__5`1")]
	public sealed class __c__5<TEvent> : Object where TEvent : ChannelEvent
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9" on the class closed over this TEvent; a different
		/// TEvent resolves a different handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of "&lt;&gt;9__5_0", the cached delegate from an int to a ParameterParser that
		/// the __9__5_0 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Constructor handle, resolved by token in the static constructor once class
		/// initialisation has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native instance method that takes an int and returns a ParameterParser,
		/// resolved by token alongside the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetNoteEventParser_b__5_0_Internal_ParameterParser_Int32_0;

		/// <summary>
		/// Allocates and binds through this(IntPtr), then runs the native parameterless constructor
		/// on the pointer that binding produced. That order is required, because the invoke needs a
		/// bound pointer.
		/// </summary>
		public unsafe __c__5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventParserProvider.__c__5<TEvent>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__5<TEvent>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds the closed class from the open definition "&lt;&gt;c__5`1" and TEvent, as __c__4
		/// does with its own name. The name string must match the native nested class exactly,
		/// because it is the only link between this wrapper and that class.
		/// </summary>
		static __c__5()
		{
			Il2CppClassPointerStore<EventParserProvider.__c__5<TEvent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "<>c__5`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialisation has to come before the static field handles below are used for reads
			// or writes.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventParserProvider.__c__5<TEvent>>.NativeClassPtr);
			EventParserProvider.__c__5<TEvent>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__5<TEvent>>.NativeClassPtr, "<>9");
			EventParserProvider.__c__5<TEvent>.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__5<TEvent>>.NativeClassPtr, "<>9__5_0");
			EventParserProvider.__c__5<TEvent>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__5<TEvent>>.NativeClassPtr, 100663410);
			EventParserProvider.__c__5<TEvent>.NativeMethodInfoPtr__GetNoteEventParser_b__5_0_Internal_ParameterParser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__5<TEvent>>.NativeClassPtr, 100663411);
		}

		/// <summary>
		/// Wraps an existing native instance; __9 uses it when the static field holds a non-zero
		/// pointer.
		/// </summary>
		public __c__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the shared instance of the closed class, or null when the native field holds zero.
		/// </summary>
		public static unsafe EventParserProvider.__c__5<TEvent> __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventParserProvider.__c__5<TEvent>.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				EventParserProvider.__c__5<TEvent> __c__;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__ = null;
				}
				else
				{
					__c__ = new EventParserProvider.__c__5<TEvent>(intPtr2);
				}
				return __c__;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventParserProvider.__c__5<TEvent>.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps whatever delegate pointer the field holds. The setter writes the
		/// delegate's native pointer, or zero for null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<int, ParameterParser> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventParserProvider.__c__5<TEvent>.NativeFieldInfoPtr___9__5_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<int, ParameterParser> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = new global::Il2CppSystem.Func<int, ParameterParser>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventParserProvider.__c__5<TEvent>.NativeFieldInfoPtr___9__5_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Repeats the layout of __c__5 for a third native nested class, again once per ChannelEvent
	/// subtype, with its delegate cached in "&lt;&gt;9__6_0".
	/// </summary>
	[Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.EventParserProvider/<>c__6`1")]
	public sealed class __c__6<TEvent> : Object where TEvent : ChannelEvent
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the int-to-ParameterParser method on this class, found by token on the closed
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetChannelEventParser_b__6_0_Internal_ParameterParser_Int32_0;

		/// <summary>
		/// Same allocate, bind and construct sequence as the other helpers, using this class's own
		/// constructor handle.
		/// </summary>
		public unsafe __c__6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventParserProvider.__c__6<TEvent>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__6<TEvent>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up "&lt;&gt;c__6`1" and closes it over TEvent. The generic argument array has
		/// exactly one element because the `1 suffix marks a definition with one type parameter.
		/// </summary>
		static __c__6()
		{
			Il2CppClassPointerStore<EventParserProvider.__c__6<TEvent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "<>c__6`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventParserProvider.__c__6<TEvent>>.NativeClassPtr);
			EventParserProvider.__c__6<TEvent>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__6<TEvent>>.NativeClassPtr, "<>9");
			EventParserProvider.__c__6<TEvent>.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__6<TEvent>>.NativeClassPtr, "<>9__6_0");
			EventParserProvider.__c__6<TEvent>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__6<TEvent>>.NativeClassPtr, 100663413);
			EventParserProvider.__c__6<TEvent>.NativeMethodInfoPtr__GetChannelEventParser_b__6_0_Internal_ParameterParser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__6<TEvent>>.NativeClassPtr, 100663414);
		}

		public __c__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared-instance property for the closed __c__6 class; its reads and writes go through
		/// the native static field API, not through an offset.
		/// </summary>
		public static unsafe EventParserProvider.__c__6<TEvent> __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventParserProvider.__c__6<TEvent>.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				EventParserProvider.__c__6<TEvent> __c__;
				if (intPtr2 == IntPtr.Zero)
				{
					__c__ = null;
				}
				else
				{
					__c__ = new EventParserProvider.__c__6<TEvent>(intPtr2);
				}
				return __c__;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventParserProvider.__c__6<TEvent>.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the cached delegate for this TEvent only, because the field handle came
		/// from the closed class.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<int, ParameterParser> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventParserProvider.__c__6<TEvent>.NativeFieldInfoPtr___9__6_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<int, ParameterParser> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = new global::Il2CppSystem.Func<int, ParameterParser>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventParserProvider.__c__6<TEvent>.NativeFieldInfoPtr___9__6_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a non-generic native helper whose instances carry two values, a parameter-parser
	/// array and an event-creator delegate. Its one method turns a string array and CSV conversion
	/// settings into a MidiEvent.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.EventParserProvider/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Object
	{
		/// <summary>
		/// Handle of the instance field parametersParsers. Together with il2cpp_field_get_offset it
		/// gives the field's byte offset inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parametersParsers;

		/// <summary>
		/// Handle of the instance field eventCreator, read and written the same way as
		/// parametersParsers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eventCreator;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the two-argument native method that _GetBytesBasedEventParser_b__0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetBytesBasedEventParser_b__0_Internal_MidiEvent_Il2CppStringArray_MidiFileCsvConversionSettings_0;

		/// <summary>
		/// Creates a fresh native helper with both fields still unset, since the native constructor
		/// receives no values; callers fill them through the properties.
		/// </summary>
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends p and s to the native method and wraps the MidiEvent it returns. Either argument
		/// may be null, and it is then sent as a zero pointer.
		/// </summary>
		public unsafe MidiEvent _GetBytesBasedEventParser_b__0(Il2CppStringArray p, MidiFileCsvConversionSettings s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots in declaration order. The second sits sizeof(IntPtr) bytes after the
			// first, which is byte 8 in a 64-bit process.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(s);
			// Invoked with this object as the instance, so the native method runs against the
			// field values stored in this particular helper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__GetBytesBasedEventParser_b__0_Internal_MidiEvent_Il2CppStringArray_MidiFileCsvConversionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Non-generic, so the class pointer is the nested type found by name, with no generic
		/// instantiation step.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_0>.NativeClassPtr);
			// Instance field handles are resolved once here, and the property accessors turn them
			// into offsets on each access.
			EventParserProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_parametersParsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_0>.NativeClassPtr, "parametersParsers");
			EventParserProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_eventCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_0>.NativeClassPtr, "eventCreator");
			EventParserProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_0>.NativeClassPtr, 100663402);
			EventParserProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__GetBytesBasedEventParser_b__0_Internal_MidiEvent_Il2CppStringArray_MidiFileCsvConversionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_0>.NativeClassPtr, 100663403);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field in place in native memory: its address is the object's
		/// pointer plus the field offset, and no native call is made for the value itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParameterParser> parametersParsers
		{
			get
			{
				// Address of the field slot: object base plus the field offset. For an offset of
				// 16 the slot is 16 bytes past the start of the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_parametersParsers));
				// Dereferences the slot to get the array's native pointer, which is zero when the
				// field is null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<ParameterParser> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// Wraps the same native array the field refers to, so element changes made
					// through the wrapper are seen by the native helper.
					il2CppReferenceArray = new Il2CppReferenceArray<ParameterParser>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain store, so the
				// native garbage collector records the new reference. A raw pointer write could
				// leave the collector unaware of the stored array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_parametersParsers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place access for the delegate field; the getter wraps the stored pointer in an
		/// Il2CppSystem Func.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> eventCreator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_eventCreator));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = new global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent>(intPtr2);
				}
				return func;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-based write again, because this field also holds a reference; assigning
				// null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_eventCreator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native helper that holds a CSV conversion settings reference s and an int i.
	/// Its method turns one string into a byte.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.EventParserProvider/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Object
	{
		/// <summary>
		/// Handle of the reference field s, accessed through its offset like the other reference
		/// fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s;

		/// <summary>
		/// Handle of the int field i; because it holds a value, its accessors need no wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBytesBasedEventParser_b__1_Internal_Byte_String_0;

		public unsafe __c__DisplayClass3_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts x to a native string, invokes the native method and reads the byte result.
		/// Unlike the wrappers that return references, it has no null branch, since the result is a
		/// value.
		/// </summary>
		public unsafe byte _GetBytesBasedEventParser_b__1(string x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so intPtr2
			// points to a boxed byte, not to the byte itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__DisplayClass3_1.NativeMethodInfoPtr__GetBytesBasedEventParser_b__1_Internal_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the boxed data, and reading one byte there yields the
			// value; a box holding 64 returns 64.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_1>.NativeClassPtr);
			EventParserProvider.__c__DisplayClass3_1.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_1>.NativeClassPtr, "s");
			EventParserProvider.__c__DisplayClass3_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_1>.NativeClassPtr, "i");
			EventParserProvider.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_1>.NativeClassPtr, 100663404);
			EventParserProvider.__c__DisplayClass3_1.NativeMethodInfoPtr__GetBytesBasedEventParser_b__1_Internal_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass3_1>.NativeClassPtr, 100663405);
		}

		public __c__DisplayClass3_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A reference field, so reads wrap its pointer and writes use the write barrier.
		/// </summary>
		public unsafe MidiFileCsvConversionSettings s
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass3_1.NativeFieldInfoPtr_s));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MidiFileCsvConversionSettings midiFileCsvConversionSettings;
				if (intPtr2 == IntPtr.Zero)
				{
					midiFileCsvConversionSettings = null;
				}
				else
				{
					midiFileCsvConversionSettings = new MidiFileCsvConversionSettings(intPtr2);
				}
				return midiFileCsvConversionSettings;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass3_1.NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field: the int is read and written directly at its offset, with no wrapper and
		/// no write barrier because no reference is stored.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass3_1.NativeFieldInfoPtr_i));
				// Reads four bytes at the field's address as an int.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass3_1.NativeFieldInfoPtr_i)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a generic native helper closed over a ChannelEvent subtype. It stores a
	/// parameter-parser array and has a method that turns an object array into a MidiEvent.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.EventParserProvider/<>c__DisplayClass7_0`1")]
	public sealed class __c__DisplayClass7_0<TEvent> : Object where TEvent : ChannelEvent
	{
		/// <summary>
		/// Handle of parametersParsers on the closed class, so its offset is looked up per TEvent.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parametersParsers;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the object-array method, resolved by token on the closed class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetChannelEventParser_b__0_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass7_0<TEvent>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__DisplayClass7_0<TEvent>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes x to this TEvent's closed method, so the same call made with a different TEvent
		/// reaches a different native method handle.
		/// </summary>
		public unsafe MidiEvent _GetChannelEventParser_b__0(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__DisplayClass7_0<TEvent>.NativeMethodInfoPtr__GetChannelEventParser_b__0_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Closes "&lt;&gt;c__DisplayClass7_0`1" over TEvent as the generic helpers above do, then
		/// resolves one field and two methods on the closed class.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass7_0<TEvent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "<>c__DisplayClass7_0`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass7_0<TEvent>>.NativeClassPtr);
			EventParserProvider.__c__DisplayClass7_0<TEvent>.NativeFieldInfoPtr_parametersParsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass7_0<TEvent>>.NativeClassPtr, "parametersParsers");
			EventParserProvider.__c__DisplayClass7_0<TEvent>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass7_0<TEvent>>.NativeClassPtr, 100663415);
			EventParserProvider.__c__DisplayClass7_0<TEvent>.NativeMethodInfoPtr__GetChannelEventParser_b__0_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass7_0<TEvent>>.NativeClassPtr, 100663416);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same in-place field access as in the non-generic helpers, with the offset taken from
		/// this TEvent's field handle.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParameterParser> parametersParsers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass7_0<TEvent>.NativeFieldInfoPtr_parametersParsers));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<ParameterParser> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<ParameterParser>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass7_0<TEvent>.NativeFieldInfoPtr_parametersParsers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Non-generic helper with the same two fields and the same method shape as
	/// __c__DisplayClass3_0, bound to a different native nested class and different method tokens.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.EventParserProvider/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_parametersParsers;

		private static readonly IntPtr NativeFieldInfoPtr_eventCreator;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEventParser_b__0_Internal_MidiEvent_Il2CppStringArray_MidiFileCsvConversionSettings_0;

		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals p and s into two stack slots and wraps the returned event, or returns null for
		/// a zero result.
		/// </summary>
		public unsafe MidiEvent _GetEventParser_b__0(Il2CppStringArray p, MidiFileCsvConversionSettings s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(s);
			// Uses this class's own method handle; mixing it up with the one in
			// __c__DisplayClass3_0 would run a different native method on an object of the wrong
			// class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c__DisplayClass8_0.NativeMethodInfoPtr__GetEventParser_b__0_Internal_MidiEvent_Il2CppStringArray_MidiFileCsvConversionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Looks up "&lt;&gt;c__DisplayClass8_0" by name under the parent class; the rest of the
		/// setup matches the other non-generic helpers.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass8_0>.NativeClassPtr);
			EventParserProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_parametersParsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass8_0>.NativeClassPtr, "parametersParsers");
			EventParserProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_eventCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass8_0>.NativeClassPtr, "eventCreator");
			EventParserProvider.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass8_0>.NativeClassPtr, 100663417);
			EventParserProvider.__c__DisplayClass8_0.NativeMethodInfoPtr__GetEventParser_b__0_Internal_MidiEvent_Il2CppStringArray_MidiFileCsvConversionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c__DisplayClass8_0>.NativeClassPtr, 100663418);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Array field accessed at its offset; a zero slot reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParameterParser> parametersParsers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_parametersParsers));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<ParameterParser> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<ParameterParser>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_parametersParsers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field with the same barrier-based setter, so native code sees a replaced
		/// creator on its next read of the field.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> eventCreator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_eventCreator));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = new global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent>(intPtr2);
				}
				return func;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EventParserProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_eventCreator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a non-generic native helper with twenty-four instance methods, each taking an
	/// object array and returning a MidiEvent, plus a static field "&lt;&gt;9" that holds a shared
	/// instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.EventParserProvider/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle of "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// First of twenty-four method handles, numbered 0 to 23 and resolved by token in the
		/// static constructor; each wrapper method below invokes the handle with its own number.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_0_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_1_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_2_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_3_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_4_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_5_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_6_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_7_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_8_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_9_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_10_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_11_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_12_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_13_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_14_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_15_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_16_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_17_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_18_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_19_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_20_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_21_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_22_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__9_23_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0;

		/// <summary>
		/// Allocates, binds, then runs the native constructor; the resulting object is separate
		/// from the shared instance held in "&lt;&gt;9".
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards x to native method 9_0 and wraps its result. The other twenty-three methods
		/// below have this same body and differ only in the handle they invoke, so a marshalling
		/// change has to be made in each of them.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_0(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// This wrapper's native pointer is passed as the instance, so calling on a wrapper
			// bound to another class's object would hand the native method the wrong kind of
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_0_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_1; a zero return from the native method gives null.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_1(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_1_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_2. An exception inside the native method surfaces as a managed exception at the
		/// check, before any wrapping happens.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_2(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_2_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_3. x is sent as a single pointer, so the native method receives the array
		/// object itself, not a copy of its elements.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_3(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_3_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_4; a null x sends a zero pointer in the only argument slot.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_4(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_4_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_5. The returned wrapper is bound to the native event, so changes made through
		/// it affect that native object.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_5(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_5_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_6; the not-null check throws if this wrapper holds no native object.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_6(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_6_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_7. Each non-null result gets a new wrapper, even if the native method returns
		/// the same event twice.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_7(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_7_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_8; the stack slot that holds x is released when this method returns.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_8(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_8_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_9. The result is not converted to a concrete event wrapper here.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_9(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_9_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_10, following the same invoke, check and wrap sequence.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_10(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_10_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_11; the exception check runs even when a non-zero pointer came back.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_11(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_11_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_12, taking one argument slot like every other method in this class.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_12(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_12_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_13; a zero result is mapped to null, not wrapped.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_13(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_13_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_14, invoked on this instance's native pointer.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_14(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_14_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_15; a native failure propagates as a managed exception from this call.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_15(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_15_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_16, with the same single-pointer argument layout.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_16(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_16_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_17; its wrapper type is MidiEvent regardless of the native result's class.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_17(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_17_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_18, passing x's native pointer or zero.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_18(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_18_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_19; nothing is cached between calls.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_19(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_19_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_20, resolved by token in the static constructor like its siblings.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_20(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_20_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_21, with the same null mapping for a zero result.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_21(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_21_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_22; the instance check runs before x is marshalled.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_22(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_22_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Handle 9_23, the last of the twenty-four object-array methods.
		/// </summary>
		public unsafe MidiEvent __cctor_b__9_23(Il2CppReferenceArray<Object> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_23_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MidiEvent midiEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				midiEvent = null;
			}
			else
			{
				midiEvent = new MidiEvent(intPtr3);
			}
			return midiEvent;
		}

		/// <summary>
		/// Resolves the nested class "&lt;&gt;c" under EventParserProvider, initialises it, and
		/// resolves one static field and twenty-five methods: the constructor plus the twenty-four
		/// object-array methods, one handle each.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr);
			EventParserProvider.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, "<>9");
			EventParserProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663420);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_0_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663421);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_1_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663422);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_2_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663423);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_3_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663424);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_4_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663425);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_5_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663426);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_6_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663427);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_7_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663428);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_8_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663429);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_9_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663430);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_10_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663431);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_11_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663432);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_12_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663433);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_13_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663434);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_14_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663435);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_15_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663436);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_16_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663437);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_17_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663438);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_18_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663439);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_19_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663440);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_20_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663441);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_21_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663442);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_22_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663443);
			EventParserProvider.__c.NativeMethodInfoPtr___cctor_b__9_23_Internal_MidiEvent_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider.__c>.NativeClassPtr, 100663444);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared-instance property. Reads wrap the pointer held in "&lt;&gt;9", and writes replace
		/// it or, when given null, clear it.
		/// </summary>
		public static unsafe EventParserProvider.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EventParserProvider.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				EventParserProvider.__c __c;
				if (intPtr2 == IntPtr.Zero)
				{
					__c = null;
				}
				else
				{
					__c = new EventParserProvider.__c(intPtr2);
				}
				return __c;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventParserProvider.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Caches, per TEvent, the native GetTextEventParser method closed over TEvent. The static
	/// initialiser runs once for each TEvent used, and later calls reuse its pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTextEventParser_Private_Static_EventParser_0<TEvent> where TEvent : BaseTextEvent
	{
		/// <summary>
		/// Closes a generic method through reflection: wrap the open method handle as a MethodInfo
		/// object, call MakeGenericMethod with TEvent's native type, then turn the resulting
		/// MethodInfo back into a method pointer. It reads EventParserProvider's open method
		/// handle, so the outer static constructor must have set it first.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventParserProvider.NativeMethodInfoPtr_GetTextEventParser_Private_Static_EventParser_0, Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same caching for the int-taking GetNoteEventParser method, closed over a ChannelEvent
	/// subtype.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetNoteEventParser_Private_Static_EventParser_Int32_0<TEvent> where TEvent : ChannelEvent
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventParserProvider.NativeMethodInfoPtr_GetNoteEventParser_Private_Static_EventParser_Int32_0, Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same caching for the int-taking GetChannelEventParser method, which is a separate native
	/// method from the array-taking one below.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetChannelEventParser_Private_Static_EventParser_Int32_0<TEvent> where TEvent : ChannelEvent
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventParserProvider.NativeMethodInfoPtr_GetChannelEventParser_Private_Static_EventParser_Int32_0, Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same caching for GetChannelEventParser with a parameter-parser array; the public
	/// GetChannelEventParser wrapper invokes this pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetChannelEventParser_Private_Static_EventParser_Il2CppReferenceArray_1_ParameterParser_0<TEvent> where TEvent : ChannelEvent
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventParserProvider.NativeMethodInfoPtr_GetChannelEventParser_Private_Static_EventParser_Il2CppReferenceArray_1_ParameterParser_0, Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Handle of the static dictionary field EventsParsers_MidiCsv, used by the property of the
	/// same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventsParsers_MidiCsv;

	/// <summary>
	/// Handle of the static dictionary field EventsParsers_DryWetMidi.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventsParsers_DryWetMidi;

	/// <summary>
	/// Method handle resolved by token in the static constructor, like the handles that follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_EventParser_String_MidiFileCsvLayout_0;

	/// <summary>
	/// Handle of the static native method that GetBytesBasedEventParser invokes directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBytesBasedEventParser_Private_Static_EventParser_Func_2_Il2CppReferenceArray_1_Object_MidiEvent_Il2CppReferenceArray_1_ParameterParser_0;

	/// <summary>
	/// Open generic handle. GetTextEventParser does not invoke it directly; its store class closes
	/// it over TEvent first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTextEventParser_Private_Static_EventParser_0;

	/// <summary>
	/// Open generic handle, closed per TEvent by its store class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNoteEventParser_Private_Static_EventParser_Int32_0;

	/// <summary>
	/// Open generic handle for the int overload, closed per TEvent by its store class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetChannelEventParser_Private_Static_EventParser_Int32_0;

	/// <summary>
	/// Open generic handle for the array overload, closed per TEvent by the store that
	/// GetChannelEventParser uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetChannelEventParser_Private_Static_EventParser_Il2CppReferenceArray_1_ParameterParser_0;

	/// <summary>
	/// Handle of the static native method that GetEventParser invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEventParser_Private_Static_EventParser_Func_2_Il2CppReferenceArray_1_Object_MidiEvent_Il2CppReferenceArray_1_ParameterParser_0;

	/// <summary>
	/// Forwards the creator delegate and the parser array to the native static method and wraps the
	/// EventParser it returns. A null parser array is first replaced with an empty native array, so
	/// the native method always receives an array; eventCreator is passed as given, null included.
	/// </summary>
	public static unsafe EventParser GetBytesBasedEventParser(global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> eventCreator, [Optional] Il2CppReferenceArray<ParameterParser> parametersParsers)
	{
		if (parametersParsers == null)
		{
			// A length of 0L creates an empty native array, not a null reference.
			parametersParsers = new Il2CppReferenceArray<ParameterParser>(0L);
		}
		IntPtr intPtr;
		// Two slots in parameter order, eventCreator first and parametersParsers second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventCreator);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parametersParsers);
		// The method is static, so the instance argument is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.NativeMethodInfoPtr_GetBytesBasedEventParser_Private_Static_EventParser_Func_2_Il2CppReferenceArray_1_Object_MidiEvent_Il2CppReferenceArray_1_ParameterParser_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EventParser eventParser;
		// A zero result gives null, and any other pointer becomes a new EventParser wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			eventParser = null;
		}
		else
		{
			eventParser = new EventParser(intPtr3);
		}
		return eventParser;
	}

	/// <summary>
	/// Calls the native generic method closed over TEvent, with no arguments. The first call for a
	/// given TEvent triggers the reflection-based lookup in its store class, and later calls reuse
	/// the cached pointer.
	/// </summary>
	public unsafe static EventParser GetTextEventParser<TEvent>() where TEvent : BaseTextEvent
	{
		IntPtr intPtr;
		// The argument pointer is null because the closed method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.MethodInfoStoreGeneric_GetTextEventParser_Private_Static_EventParser_0<TEvent>.Pointer, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EventParser eventParser;
		if (intPtr2 == IntPtr.Zero)
		{
			eventParser = null;
		}
		else
		{
			eventParser = new EventParser(intPtr3);
		}
		return eventParser;
	}

	/// <summary>
	/// Closes the native method over TEvent through its store class and passes the parser array.
	/// Unlike the two methods whose array is optional, a null array here is sent as a zero pointer
	/// without being replaced.
	/// </summary>
	public unsafe static EventParser GetChannelEventParser<TEvent>(Il2CppReferenceArray<ParameterParser> parametersParsers) where TEvent : ChannelEvent
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parametersParsers);
		// The store's pointer is specific to TEvent, so GetChannelEventParser<A> and
		// GetChannelEventParser<B> invoke different native methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.MethodInfoStoreGeneric_GetChannelEventParser_Private_Static_EventParser_Il2CppReferenceArray_1_ParameterParser_0<TEvent>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EventParser eventParser;
		if (intPtr2 == IntPtr.Zero)
		{
			eventParser = null;
		}
		else
		{
			eventParser = new EventParser(intPtr3);
		}
		return eventParser;
	}

	/// <summary>
	/// Same marshalling as GetBytesBasedEventParser, including replacing a null array with an empty
	/// one, but it invokes the GetEventParser native method.
	/// </summary>
	public static unsafe EventParser GetEventParser(global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> eventCreator, [Optional] Il2CppReferenceArray<ParameterParser> parametersParsers)
	{
		if (parametersParsers == null)
		{
			// As in GetBytesBasedEventParser, the empty array ensures the native method receives
			// an array object.
			parametersParsers = new Il2CppReferenceArray<ParameterParser>(0L);
		}
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventCreator);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parametersParsers);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventParserProvider.NativeMethodInfoPtr_GetEventParser_Private_Static_EventParser_Func_2_Il2CppReferenceArray_1_Object_MidiEvent_Il2CppReferenceArray_1_ParameterParser_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EventParser eventParser;
		if (intPtr2 == IntPtr.Zero)
		{
			eventParser = null;
		}
		else
		{
			eventParser = new EventParser(intPtr3);
		}
		return eventParser;
	}

	/// <summary>
	/// Overload taking a params array: it copies the managed array into a new native array and
	/// calls the array overload, which does the rest.
	/// </summary>
	public static EventParser GetBytesBasedEventParser(global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> eventCreator, params ParameterParser[] parametersParsers)
	{
		return EventParserProvider.GetBytesBasedEventParser(eventCreator, new Il2CppReferenceArray<ParameterParser>(parametersParsers));
	}

	/// <summary>
	/// Same conversion for GetEventParser. Each call allocates a new native array, even for zero
	/// parsers.
	/// </summary>
	public static EventParser GetEventParser(global::Il2CppSystem.Func<Il2CppReferenceArray<Object>, MidiEvent> eventCreator, params ParameterParser[] parametersParsers)
	{
		return EventParserProvider.GetEventParser(eventCreator, new Il2CppReferenceArray<ParameterParser>(parametersParsers));
	}

	/// <summary>
	/// Finds the native class by assembly DryWetMidi.dll, namespace and name, initialises it, then
	/// resolves two static fields by name and seven methods by token. The nested classes look up
	/// their types under this class pointer, and the method stores read its method handles, so all
	/// of them depend on these values being set.
	/// </summary>
	static EventParserProvider()
	{
		Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "EventParserProvider");
		// Runs native static initialisation before any field handle is used, so static field reads
		// see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr);
		EventParserProvider.NativeFieldInfoPtr_EventsParsers_MidiCsv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "EventsParsers_MidiCsv");
		EventParserProvider.NativeFieldInfoPtr_EventsParsers_DryWetMidi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, "EventsParsers_DryWetMidi");
		EventParserProvider.NativeMethodInfoPtr_Get_Public_Static_EventParser_String_MidiFileCsvLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, 100663394);
		EventParserProvider.NativeMethodInfoPtr_GetBytesBasedEventParser_Private_Static_EventParser_Func_2_Il2CppReferenceArray_1_Object_MidiEvent_Il2CppReferenceArray_1_ParameterParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, 100663395);
		EventParserProvider.NativeMethodInfoPtr_GetTextEventParser_Private_Static_EventParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, 100663396);
		EventParserProvider.NativeMethodInfoPtr_GetNoteEventParser_Private_Static_EventParser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, 100663397);
		EventParserProvider.NativeMethodInfoPtr_GetChannelEventParser_Private_Static_EventParser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, 100663398);
		EventParserProvider.NativeMethodInfoPtr_GetChannelEventParser_Private_Static_EventParser_Il2CppReferenceArray_1_ParameterParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, 100663399);
		EventParserProvider.NativeMethodInfoPtr_GetEventParser_Private_Static_EventParser_Func_2_Il2CppReferenceArray_1_Object_MidiEvent_Il2CppReferenceArray_1_ParameterParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventParserProvider>.NativeClassPtr, 100663400);
	}

	/// <summary>
	/// Wraps an existing native object of this class; the class is abstract, so this is used only
	/// through derived wrapper types.
	/// </summary>
	public EventParserProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static dictionary from string keys to EventParser, read from and written to the native
	/// static field. The returned wrapper is bound to the native dictionary, so changes made
	/// through it change that dictionary itself.
	/// </summary>
	public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<string, EventParser> EventsParsers_MidiCsv
	{
		get
		{
			IntPtr intPtr;
			// Copies the reference stored in the static field, or zero when it is null.
			IL2CPP.il2cpp_field_static_get_value(EventParserProvider.NativeFieldInfoPtr_EventsParsers_MidiCsv, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, EventParser> dictionary;
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<string, EventParser>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Replaces the native field with the given dictionary; assigning null clears it for
			// every native reader.
			IL2CPP.il2cpp_field_static_set_value(EventParserProvider.NativeFieldInfoPtr_EventsParsers_MidiCsv, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second dictionary with the same key and value types and the same access pattern, stored in
	/// its own native field.
	/// </summary>
	public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<string, EventParser> EventsParsers_DryWetMidi
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(EventParserProvider.NativeFieldInfoPtr_EventsParsers_DryWetMidi, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, EventParser> dictionary;
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<string, EventParser>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Writes only this field's reference, leaving EventsParsers_MidiCsv unchanged.
			IL2CPP.il2cpp_field_static_set_value(EventParserProvider.NativeFieldInfoPtr_EventsParsers_DryWetMidi, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
