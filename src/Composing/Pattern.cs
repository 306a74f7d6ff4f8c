/*
 * Wraps a native Pattern object in the IL2CPP runtime so managed code can call its members through
 * pointers. The static constructor resolves the native class, runs its initializer and looks up
 * the field and method pointers that every instance member depends on. Each method packs its
 * argument pointers into a stack array, calls il2cpp_runtime_invoke, rethrows any native exception
 * as a managed one, and wraps a non-zero result in a new proxy, or returns null for a zero result.
 * The backing-field property skips the native methods and reads or writes the object's memory
 * directly at the field's offset.
 */
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Composing;

public sealed class Pattern : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates the Actions storage inside the native object; set once by
	/// the static constructor.
	/// </summary>
	private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr__Actions_k__BackingField;

	/// <summary>
	/// Method handles filled by the static constructor; each stays zero until the type is first
	/// used.
	/// </summary>
	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_IPatternAction_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_Actions_Internal_IEnumerable_1_IPatternAction_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_ToTrackChunk_Public_TrackChunk_TempoMap_FourBitNumber_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_ToTrackChunk_Public_TrackChunk_TempoMap_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_ToFile_Public_MidiFile_TempoMap_FourBitNumber_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_ToFile_Public_MidiFile_TempoMap_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Pattern_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_InvokeActions_Internal_PatternActionResult_Int64_PatternContext_0;

	private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_TransformActions_Internal_Pattern_Func_2_IPatternAction_IPatternAction_0;

	/// <summary>
	/// Calls the native getter with a null argument array because it takes no parameters. Each read
	/// builds a fresh wrapper around the returned pointer, so two reads give separate proxy
	/// objects.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<IPatternAction> Actions
	{
		get
		{
			// The result here is discarded; the same conversion is done again below to supply the
			// invocation target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actions_Internal_IEnumerable_1_IPatternAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Any native exception surfaces here, before the returned pointer is inspected.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != default(global::System.IntPtr)) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Composing.IPatternAction>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Two steps in a fixed order: the chained constructor allocates a native instance of the
	/// resolved class and binds this proxy to it, and only then is the native constructor run on
	/// that instance with the actions pointer.
	/// </summary>
	public unsafe Pattern(global::Il2CppSystem.Collections.Generic.IEnumerable<IPatternAction> actions)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pattern>.NativeClassPtr))
	{
		// One-slot stack buffer holding the single argument pointer that il2cpp_runtime_invoke
		// receives as its argument array.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(actions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_IPatternAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native one-argument overload only; the returned chunk pointer is wrapped in
	/// a new TrackChunk proxy.
	/// </summary>
	public unsafe global::Melanchall.DryWetMidi.Core.TrackChunk ToTrackChunk(global::Melanchall.DryWetMidi.Interaction.TempoMap tempoMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTrackChunk_Public_TrackChunk_TempoMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != default(global::System.IntPtr)) ? new global::Melanchall.DryWetMidi.Core.TrackChunk(intPtr3) : null;
	}

	/// <summary>
	/// Same invocation pattern as ToTrackChunk, targeting the native method that returns a
	/// MidiFile.
	/// </summary>
	public unsafe global::Melanchall.DryWetMidi.Core.MidiFile ToFile(global::Melanchall.DryWetMidi.Interaction.TempoMap tempoMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFile_Public_MidiFile_TempoMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != default(global::System.IntPtr)) ? new global::Melanchall.DryWetMidi.Core.MidiFile(intPtr3) : null;
	}

	/// <summary>
	/// The native method creates the copy; this side only wraps the returned pointer in a new
	/// Pattern proxy.
	/// </summary>
	public unsafe Pattern Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Pattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != default(global::System.IntPtr)) ? new Melanchall.DryWetMidi.Composing.Pattern(intPtr2) : null;
	}

	/// <summary>
	/// The transformation goes in as its native delegate's pointer. The returned Pattern is wrapped
	/// in a new proxy, or null if the native call returns a zero pointer.
	/// </summary>
	public unsafe Pattern TransformActions(global::Il2CppSystem.Func<IPatternAction, IPatternAction> actionTransformation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(actionTransformation);
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformActions_Internal_Pattern_Func_2_IPatternAction_IPatternAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != default(global::System.IntPtr)) ? new Melanchall.DryWetMidi.Composing.Pattern(intPtr3) : null;
	}

	/// <summary>
	/// The class pointer must be stored and initialized first, because every later field and method
	/// lookup takes it as input.
	/// </summary>
	static Pattern()
	{
		Il2CppClassPointerStore<Pattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "Pattern");
		// Runs the native type's static initialization before any of its members are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pattern>.NativeClassPtr);
		NativeFieldInfoPtr__Actions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pattern>.NativeClassPtr, "<Actions>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_IPatternAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_get_Actions_Internal_IEnumerable_1_IPatternAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_ToTrackChunk_Public_TrackChunk_TempoMap_FourBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100666452);
		NativeMethodInfoPtr_ToTrackChunk_Public_TrackChunk_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100666453);
		NativeMethodInfoPtr_ToFile_Public_MidiFile_TempoMap_FourBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr_ToFile_Public_MidiFile_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100666455);
		NativeMethodInfoPtr_Clone_Public_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100666456);
		NativeMethodInfoPtr_InvokeActions_Internal_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pattern>.NativeClassPtr, 100666457);
		// Resolved by name and signature: the token of this method is not known.
		NativeMethodInfoPtr_TransformActions_Internal_Pattern_Func_2_IPatternAction_IPatternAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pattern>.NativeClassPtr, false, "TransformActions", "Melanchall.DryWetMidi.Composing.Pattern", "System.Func<Melanchall.DryWetMidi.Composing.IPatternAction,Melanchall.DryWetMidi.Composing.IPatternAction>");
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating one; the getters and Clone use
	/// it to wrap returned pointers.
	/// </summary>
	public Pattern(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<IPatternAction> _Actions_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field offset, and the leading zero term
			// adds nothing. For an object at 0x1000 with offset 0x10, the reference is read from
			// 0x1010.
			long num = global::System.IntPtr.Zero.ToInt64() + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actions_k__BackingField);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
			return (intPtr != default(global::System.IntPtr)) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Composing.IPatternAction>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actions_k__BackingField);
			// The store goes through the garbage collector's write barrier so the collector
			// records the new reference; writing the pointer directly to that address would bypass
			// that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
