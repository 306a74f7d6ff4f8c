/*
 * Wraps the native IGrid interface so that any native object implementing it can be asked for its
 * times through one managed type. Each call resolves the implementation on the object's actual
 * native class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Melanchall.DryWetMidi.Interaction
{
    public class IGrid : Il2CppObjectBase
    {
        static IGrid()
        {
            Il2CppClassPointerStore<IGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "IGrid");
            // Only the interface method's handle is stored. The implementation is picked per
            // object at call time.
            IGrid.NativeMethodInfoPtr_GetTimes_Public_Abstract_Virtual_New_IEnumerable_1_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrid>.NativeClassPtr, 100664352);
        }

        public IGrid(nint pointer)
            : base(pointer) { }

        public unsafe virtual IEnumerable<long> GetTimes(TempoMap tempoMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
            nint intPtr;
            // il2cpp_object_get_virtual_method maps the interface method onto the object's native
            // class. For example, an IGrid wrapper over a native ArbitraryGrid runs
            // ArbitraryGrid's GetTimes.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrid.NativeMethodInfoPtr_GetTimes_Public_Abstract_Virtual_New_IEnumerable_1_Int64_TempoMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != 0) ? new IEnumerable<long>(intPtr2) : null;
        }

        private static readonly nint NativeMethodInfoPtr_GetTimes_Public_Abstract_Virtual_New_IEnumerable_1_Int64_TempoMap_0;
    }
}
