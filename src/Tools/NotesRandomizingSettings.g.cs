using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Tools
{
    // Melanchall.DryWetMidi.Tools.NotesRandomizingSettings
    [SuppressMessage("ReSharper", "UseIndexFromEndExpression")]
    [SuppressMessage("ReSharper", "RedundantBaseConstructorCall")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    public sealed class NotesRandomizingSettings : LengthedObjectsRandomizingSettings<Melanchall.DryWetMidi.Interaction.Note>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe NotesRandomizingSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesRandomizingSettings>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* native__args = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static NotesRandomizingSettings()
        {
            Il2CppClassPointerStore<NotesRandomizingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesRandomizingSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesRandomizingSettings>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesRandomizingSettings>.NativeClassPtr, 100663964);
        }
        
        public unsafe NotesRandomizingSettings(System.IntPtr pointer) : base(pointer)
        {
        }
        
#pragma warning disable CA1707
    }
#pragma warning restore CA1707
}
