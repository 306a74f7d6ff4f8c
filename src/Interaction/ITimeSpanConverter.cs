/*
 * Binds a managed wrapper type to the native IL2CPP class ITimeSpanConverter in DryWetMidi.dll. It
 * resolves the class handle and two method handles once, then wraps existing native instances by
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction
{
    public class ITimeSpanConverter : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertTo_Public_Abstract_Virtual_New_ITimeSpan_Int64_Int64_TempoMap_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Abstract_Virtual_New_Int64_ITimeSpan_Int64_TempoMap_0;

        static ITimeSpanConverter()
        {
            // The class pointer must be stored first, because both method lookups by token below
            // read it.
            Il2CppClassPointerStore<ITimeSpanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ITimeSpanConverter");
            NativeMethodInfoPtr_ConvertTo_Public_Abstract_Virtual_New_ITimeSpan_Int64_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpanConverter>.NativeClassPtr, 100664749);
            NativeMethodInfoPtr_ConvertFrom_Public_Abstract_Virtual_New_Int64_ITimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpanConverter>.NativeClassPtr, 100664750);
        }
        
        /// <summary>
        /// Wraps an already existing native object, and creates no native instance here.
        /// </summary>
        public ITimeSpanConverter(System.IntPtr pointer) : base(pointer) { }
    }
}
