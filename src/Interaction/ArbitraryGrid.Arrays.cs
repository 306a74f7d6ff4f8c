using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction
{
    public sealed partial class ArbitraryGrid
    {
        /// <summary>
        /// Allocates the native object and runs the native constructor that takes the times array.
        /// The params constructor chains here.
        /// </summary>
        public unsafe ArbitraryGrid(Il2CppReferenceArray<ITimeSpan> times)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr))
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(times);
            IL2CPP.il2cpp_runtime_invoke(ArbitraryGrid.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
