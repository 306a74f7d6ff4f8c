using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Tools
{
    // Melanchall.DryWetMidi.Tools.ChordsRandomizingSettings
    [SuppressMessage("ReSharper", "UseIndexFromEndExpression")]
    [SuppressMessage("ReSharper", "RedundantBaseConstructorCall")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    public sealed class ChordsRandomizingSettings : LengthedObjectsRandomizingSettings<Melanchall.DryWetMidi.Interaction.Chord>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe ChordsRandomizingSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChordsRandomizingSettings>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* native__args = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ChordsRandomizingSettings()
        {
            Il2CppClassPointerStore<ChordsRandomizingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "ChordsRandomizingSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChordsRandomizingSettings>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordsRandomizingSettings>.NativeClassPtr, 100663952);
        }
        
        public unsafe ChordsRandomizingSettings(System.IntPtr pointer) : base(pointer)
        {
        }
        
#pragma warning disable CA1707
    }
#pragma warning restore CA1707
}
