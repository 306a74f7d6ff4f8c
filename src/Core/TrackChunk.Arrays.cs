using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core;

public sealed partial class TrackChunk
{
	/// <summary>
	/// Allocates the native object and runs the native constructor that takes the events array. The
	/// params constructor chains here.
	/// </summary>
	public unsafe TrackChunk(Il2CppReferenceArray<MidiEvent> events)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackChunk>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(events);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
