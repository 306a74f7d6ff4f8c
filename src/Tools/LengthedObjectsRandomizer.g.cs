using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Tools
{
    // Melanchall.DryWetMidi.Tools.LengthedObjectsRandomizer`2
    [SuppressMessage("ReSharper", "UseIndexFromEndExpression")]
    [SuppressMessage("ReSharper", "RedundantBaseConstructorCall")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    public class LengthedObjectsRandomizer<TObject, TSettings> : Randomizer<TObject, TSettings> where TSettings : Melanchall.DryWetMidi.Tools.LengthedObjectsRandomizingSettings<TObject>, new()
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Randomize_Public_Void_IEnumerable_1_TObject_IBounds_TempoMap_TSettings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetObjectTime_Protected_Virtual_Final_Int64_TObject_TSettings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetObjectTime_Protected_Virtual_Final_Void_TObject_Int64_TSettings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnObjectRandomizing_Protected_Virtual_TimeProcessingInstruction_TObject_Int64_TSettings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        public unsafe LengthedObjectsRandomizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LengthedObjectsRandomizer<TObject, TSettings>>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* native__args = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Randomize(Il2CppSystem.Collections.Generic.IEnumerable<TObject> objects, IBounds bounds, Melanchall.DryWetMidi.Interaction.TempoMap tempoMap, TSettings settings)
        {
            System.IntPtr exc;
            System.IntPtr* native__args = stackalloc System.IntPtr[4];
            native__args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            native__args[1] = IL2CPP.Il2CppObjectBaseToPtr(bounds);
            native__args[2] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
            native__args[3] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Randomize_Public_Void_IEnumerable_1_TObject_IBounds_TempoMap_TSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static LengthedObjectsRandomizer()
        {
            Il2CppSystem.Type type;
            type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "LengthedObjectsRandomizer`2")));
            type = type.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSettings>.NativeClassPtr))}));
            Il2CppClassPointerStore<LengthedObjectsRandomizer<TObject, TSettings>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LengthedObjectsRandomizer<TObject, TSettings>>.NativeClassPtr);
            NativeMethodInfoPtr_Randomize_Public_Void_IEnumerable_1_TObject_IBounds_TempoMap_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsRandomizer<TObject, TSettings>>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_GetObjectTime_Protected_Virtual_Final_Int64_TObject_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsRandomizer<TObject, TSettings>>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_SetObjectTime_Protected_Virtual_Final_Void_TObject_Int64_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsRandomizer<TObject, TSettings>>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_OnObjectRandomizing_Protected_Virtual_TimeProcessingInstruction_TObject_Int64_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsRandomizer<TObject, TSettings>>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsRandomizer<TObject, TSettings>>.NativeClassPtr, 100663958);
        }
        
        public unsafe LengthedObjectsRandomizer(System.IntPtr pointer) : base(pointer)
        {
        }
        
#pragma warning disable CA1707
    }
#pragma warning restore CA1707
}
