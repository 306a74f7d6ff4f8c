using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Tools
{
    [SuppressMessage("ReSharper", "UseIndexFromEndExpression")]
    [SuppressMessage("ReSharper", "RedundantBaseConstructorCall")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    public class IBounds : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBounds_Public_Abstract_Virtual_New_Tuple_2_Int64_Int64_Int64_TempoMap_0;
        static IBounds()
        {
            Il2CppClassPointerStore<IBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "IBounds");
            NativeMethodInfoPtr_GetBounds_Public_Abstract_Virtual_New_Tuple_2_Int64_Int64_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBounds>.NativeClassPtr, 100663951);
        }
        
        public IBounds(IntPtr pointer) : base(pointer)
        {
        }
        
        public virtual unsafe Il2CppSystem.Tuple<long, long> GetBounds(long time, Melanchall.DryWetMidi.Interaction.TempoMap tempoMap)
        {
            System.IntPtr exc;
            System.IntPtr* native__args = stackalloc System.IntPtr[2];
            native__args[0] = (System.IntPtr)(&time);
            native__args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBounds_Public_Abstract_Virtual_New_Tuple_2_Int64_Int64_Int64_TempoMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Tuple<long, long>(ret);
        }
        
#pragma warning disable CA1707
    }
#pragma warning restore CA1707
}
