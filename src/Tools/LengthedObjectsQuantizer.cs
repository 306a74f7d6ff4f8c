/*
 * Generic proxy over the native LengthedObjectsQuantizer`2 class, closed over the native classes
 * of TObject and TSettings. The static constructor builds that closed class, initializes it and
 * stores method handles by token in static fields. Constructors and Quantize then call into the
 * native code through il2cpp_runtime_invoke with those handles, passing arguments as native
 * pointers. A native exception reported through exc is rethrown in managed code after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// The static constructor reads the native class pointers stored for TObject and TSettings, so both
/// must be registered with Il2CppClassPointerStore before this type is first used.
/// </summary>
public class LengthedObjectsQuantizer<TObject, TSettings> : Quantizer<TObject, TSettings> where TSettings : LengthedObjectsQuantizingSettings<TObject>, new()
{
    /// <summary>
    /// Static fields of a generic class exist once per closed type, so each instantiation holds its
    /// own set of handles, filled once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Quantize_Public_Void_IEnumerable_1_TObject_IGrid_TempoMap_TSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_CorrectObjectOnStartQuantizing_Private_Static_TimeProcessingInstruction_TObject_Int64_TempoMap_TSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_CorrectObjectOnEndQuantizing_Private_Static_TimeProcessingInstruction_TObject_Int64_TempoMap_TSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessQuantizingBeyondFixedEnd_Private_Static_TimeProcessingInstruction_byref_Int64_byref_Int64_QuantizingBeyondFixedEndPolicy_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectTime_Protected_Virtual_Final_Int64_TObject_TSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetObjectTime_Protected_Virtual_Final_Void_TObject_Int64_TSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnObjectQuantizing_Protected_Virtual_TimeProcessingInstruction_TObject_QuantizedTime_IGrid_TempoMap_TSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe LengthedObjectsQuantizer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object allocated by the chained this(IntPtr) call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Quantizes the objects in the native code; the arguments go in signature order, a null one
    /// as zero.
    /// </summary>
    public unsafe void Quantize(Il2CppSystem.Collections.Generic.IEnumerable<TObject> objects, Melanchall.DryWetMidi.Interaction.IGrid grid, Melanchall.DryWetMidi.Interaction.TempoMap tempoMap, TSettings settings)
    {
        // One stack slot per parameter, in native signature order; the buffer is passed as void**
        // and lives only for this call.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(grid);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quantize_Public_Void_IEnumerable_1_TObject_IGrid_TempoMap_TSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Without this check a native failure would be dropped and Quantize would return as if it
        // had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LengthedObjectsQuantizer()
    {
        // Finds the open generic class by assembly, namespace and name, then closes it with
        // MakeGenericType over the native types of TObject and TSettings, for ChordsQuantizer that
        // is Chord and ChordsQuantizingSettings. The closed type's handle is turned back into a
        // class pointer.
        Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "LengthedObjectsQuantizer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSettings>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the closed class before its methods are looked up and before any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr);
        // Each handle is taken from the closed class pointer, not the open definition found above.
        NativeMethodInfoPtr_Quantize_Public_Void_IEnumerable_1_TObject_IGrid_TempoMap_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_CorrectObjectOnStartQuantizing_Private_Static_TimeProcessingInstruction_TObject_Int64_TempoMap_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr_CorrectObjectOnEndQuantizing_Private_Static_TimeProcessingInstruction_TObject_Int64_TempoMap_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_ProcessQuantizingBeyondFixedEnd_Private_Static_TimeProcessingInstruction_byref_Int64_byref_Int64_QuantizingBeyondFixedEndPolicy_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_GetObjectTime_Protected_Virtual_Final_Int64_TObject_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr_SetObjectTime_Protected_Virtual_Final_Void_TObject_Int64_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_OnObjectQuantizing_Protected_Virtual_TimeProcessingInstruction_TObject_QuantizedTime_IGrid_TempoMap_TSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LengthedObjectsQuantizer<TObject, TSettings>>.NativeClassPtr, 100663905);
    }

    /// <summary>
    /// Wraps an existing native object; subclasses such as ChordsQuantizer pass their pointer
    /// through here.
    /// </summary>
    public LengthedObjectsQuantizer(IntPtr pointer)
        : base(pointer)
    {
    }
}
