/*
 * Lets managed code call a native IL2CPP class that reads notes from CSV data. The static
 * constructor finds the native class by assembly, namespace and name, initializes it, and caches
 * method handles. ConvertToNotes uses one of those handles to invoke the native method with
 * pointers to its three arguments, then wraps the enumerable it returns. The nested class wraps
 * the native enumerator object: its properties read and write native fields at offsets looked up
 * by name, and MoveNext and __m__Finally1 forward to native methods. Every member relies on the
 * cached handles, which C# fills by running the static constructors before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools
{
	/// <summary>
	/// Abstract proxy type: instances only ever wrap an existing native object pointer.
	/// </summary>
	public abstract class CsvToNotesConverter : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists; nothing is allocated on the
		/// native side.
		/// </summary>
		public CsvToNotesConverter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native static method through the cached handle and wraps its result. The
		/// returned enumerable is a wrapper over a native object, so how and when notes are
		/// produced is decided by native code, not here.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Note> ConvertToNotes(Il2CppSystem.IO.Stream stream, TempoMap tempoMap, NoteCsvConversionSettings settings)
		{
			IntPtr intPtr;
			// Argument slots must follow the native parameter order: stream, tempoMap, settings. A
			// different order would pass objects of the wrong type to the native method.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
			// The instance pointer is IntPtr.Zero because the target is static. Any native
			// exception comes back through the out pointer rather than being thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CsvToNotesConverter.NativeMethodInfoPtr_ConvertToNotes_Public_Static_IEnumerable_1_Note_Stream_TempoMap_NoteCsvConversionSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. It runs before
			// num is read, because num has no meaning when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = num;
			Il2CppSystem.Collections.Generic.IEnumerable<Note> result;
			// A zero result maps to null instead of a wrapper around a null pointer.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<Note>(value);
			}
			return result;
		}

		/// <summary>
		/// Resolves the native class once per process and initializes it before any method handle
		/// is fetched from it.
		/// </summary>
		static CsvToNotesConverter()
		{
			Il2CppClassPointerStore<CsvToNotesConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "CsvToNotesConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvToNotesConverter>.NativeClassPtr);
			// Method handles are looked up by metadata token, not by name, so the token must match
			// the loaded native assembly.
			CsvToNotesConverter.NativeMethodInfoPtr_ConvertToNotes_Public_Static_IEnumerable_1_Note_Stream_TempoMap_NoteCsvConversionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvToNotesConverter>.NativeClassPtr, 100663574);
			CsvToNotesConverter.NativeMethodInfoPtr_TryParseNoteNumber_Public_Static_Boolean_String_NoteNumberFormat_byref_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvToNotesConverter>.NativeClassPtr, 100663575);
		}

		/// <summary>
		/// Cached native method handle that ConvertToNotes invokes; it stays zero until the static
		/// constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConvertToNotes_Public_Static_IEnumerable_1_Note_Stream_TempoMap_NoteCsvConversionSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryParseNoteNumber_Public_Static_Boolean_String_NoteNumberFormat_byref_SevenBitNumber_0;

		/// <summary>
		/// Wraps the native enumerator object. Each property computes its field address as the
		/// object pointer plus an offset, using field handles resolved in this class's static
		/// constructor.
		/// </summary>
		[ObfuscatedName("Melanchall.DryWetMidi.Tools.CsvToNotesConverter/<ConvertToNotes>d__0")]
		public sealed class _ConvertToNotes_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state of the native enumerator. Being a plain value, it is read and written
			/// in place with no GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Note the enumerator currently holds. Every read builds a new wrapper around the
			/// stored pointer, so two reads give distinct wrapper objects for the same native note,
			/// or null when the pointer is zero.
			/// </summary>
			public unsafe Note __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___2__current));
					Note result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Note(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the runtime write barrier so the native
					// GC sees the new reference. A raw pointer write here could let the referenced
					// object be collected or moved unnoticed.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Thread id kept by the native enumerator, accessed as a plain int at its field
			/// offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Maps to the native field named stream. It is a separate slot from __3__stream, so a
			/// write to one is not seen through the other.
			/// </summary>
			public unsafe Il2CppSystem.IO.Stream stream
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr_stream));
					Il2CppSystem.IO.Stream result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.IO.Stream(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr_stream), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps to the native field named with the &lt;&gt;3__ prefix. Reads and writes touch
			/// only that slot.
			/// </summary>
			public unsafe Il2CppSystem.IO.Stream __3__stream
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___3__stream));
					Il2CppSystem.IO.Stream result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.IO.Stream(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___3__stream), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Settings slot named settings; it is independent of __3__settings, the same way as
			/// the stream pair.
			/// </summary>
			public unsafe NoteCsvConversionSettings settings
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr_settings));
					NoteCsvConversionSettings result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new NoteCsvConversionSettings(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe NoteCsvConversionSettings __3__settings
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___3__settings));
					NoteCsvConversionSettings result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new NoteCsvConversionSettings(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___3__settings), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Tempo map slot named tempoMap, paired with the separate __3__tempoMap slot.
			/// </summary>
			public unsafe TempoMap tempoMap
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr_tempoMap));
					TempoMap result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new TempoMap(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr_tempoMap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TempoMap __3__tempoMap
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___3__tempoMap));
					TempoMap result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new TempoMap(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___3__tempoMap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// CSV reader held by the native enumerator; it is null until native code stores one.
			/// </summary>
			public unsafe CsvReader _csvReader_5__2
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr__csvReader_5__2));
					CsvReader result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CsvReader(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr__csvReader_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Advances the native enumerator by invoking its native MoveNext on this object with
			/// no arguments.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// A null argument array is passed because the native method takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsvToNotesConverter._ConvertToNotes_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, so it is unboxed and dereferenced. This line
				// is only reached after any native exception has been rethrown.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native cleanup method on this enumerator and rethrows any exception it
			/// raises; it returns nothing.
			/// </summary>
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsvToNotesConverter._ConvertToNotes_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested native class through its declaring class, then caches every
			/// field and method handle the members above use.
			/// </summary>
			static _ConvertToNotes_d__0()
			{
				// The nested type is looked up under the outer class pointer, so the outer static
				// constructor must have set that pointer first. Referencing the outer class's
				// store triggers its static constructor.
				Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CsvToNotesConverter>.NativeClassPtr, "<ConvertToNotes>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr);
				// Fields are resolved by their exact native names, including the angle brackets; a
				// name that does not match leaves the handle unusable for offset lookups.
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "<>1__state");
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "<>2__current");
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "<>l__initialThreadId");
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "stream");
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___3__stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "<>3__stream");
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "settings");
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___3__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "<>3__settings");
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr_tempoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "tempoMap");
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr___3__tempoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "<>3__tempoMap");
				CsvToNotesConverter._ConvertToNotes_d__0.NativeFieldInfoPtr__csvReader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, "<csvReader>5__2");
				// Method handles are fetched by token, like in the outer class.
				CsvToNotesConverter._ConvertToNotes_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, 100663576);
				CsvToNotesConverter._ConvertToNotes_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, 100663578);
				CsvToNotesConverter._ConvertToNotes_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvToNotesConverter._ConvertToNotes_d__0>.NativeClassPtr, 100663579);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer; no native object is created.
			/// </summary>
			public _ConvertToNotes_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles turned into byte offsets on every property access; none is valid until
			/// the static constructor has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_stream;

			private static readonly IntPtr NativeFieldInfoPtr___3__stream;

			private static readonly IntPtr NativeFieldInfoPtr_settings;

			private static readonly IntPtr NativeFieldInfoPtr___3__settings;

			private static readonly IntPtr NativeFieldInfoPtr_tempoMap;

			private static readonly IntPtr NativeFieldInfoPtr___3__tempoMap;

			private static readonly IntPtr NativeFieldInfoPtr__csvReader_5__2;

			/// <summary>
			/// Native method handles used by MoveNext and __m__Finally1, cached once per process.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		}
	}
}
