using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Melanchall.DryWetMidi.Tools
{
    // Melanchall.DryWetMidi.Tools.LengthedObjectsRandomizingSettings`1
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class LengthedObjectsRandomizingSettings<TObject> : RandomizingSettings<TObject>
    {
        static LengthedObjectsRandomizingSettings()
        {
            Il2CppSystem.Type type;
            type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "LengthedObjectsRandomizingSettings`1")));
            type = type.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))}));
            Il2CppClassPointerStore<LengthedObjectsRandomizingSettings<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LengthedObjectsRandomizingSettings<TObject>>.NativeClassPtr);
        }
        
        public unsafe LengthedObjectsRandomizingSettings(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
