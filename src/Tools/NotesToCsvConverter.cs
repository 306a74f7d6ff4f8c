/*
 * Lets managed callers run the native NotesToCsvConverter, which writes notes to a stream as CSV.
 * ConvertToCsv packs its four arguments as native object pointers, invokes the native static
 * method and turns any native exception into a managed one. Each static constructor finds its
 * native class and resolves the method and field handles that later calls use. The nested __c type
 * mirrors the native nested class "<>c". It exposes that class's two static fields and forwards
 * calls to its instance method, which tests one Note and returns a bool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melanchall.DryWetMidi.Interaction;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Tools;

public abstract class NotesToCsvConverter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToCsv_Public_Static_Void_IEnumerable_1_Note_Stream_TempoMap_NoteCsvConversionSettings_0;

    /// <summary>
    /// Passes the arguments in the native parameter order notes, stream, tempoMap, settings, and
    /// passes IntPtr.Zero as the instance because the method is static.
    /// </summary>
    public unsafe static void ConvertToCsv(Il2CppSystem.Collections.Generic.IEnumerable<Note> notes, Il2CppSystem.IO.Stream stream, TempoMap tempoMap, NoteCsvConversionSettings settings)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[4]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(notes),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(tempoMap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(settings)
        };
        // The returned pointer is not read because the native method returns void. Only the out
        // exception pointer matters here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToCsv_Public_Static_Void_IEnumerable_1_Note_Stream_TempoMap_NoteCsvConversionSettings_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must finish before ConvertToCsv is called, because the invoke uses the method handle
    /// resolved here.
    /// </summary>
    static NotesToCsvConverter()
    {
        Il2CppClassPointerStore<NotesToCsvConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesToCsvConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesToCsvConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertToCsv_Public_Static_Void_IEnumerable_1_Note_Stream_TempoMap_NoteCsvConversionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesToCsvConverter>.NativeClassPtr, 100663595);
    }

    /// <summary>
    /// Wraps an existing native object pointer, without running any native constructor.
    /// </summary>
    public NotesToCsvConverter(IntPtr pointer)
        : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("Melanchall.DryWetMidi.Tools.NotesToCsvConverter/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ConvertToCsv_b__0_0_Internal_Boolean_Note_0;

        /// <summary>
        /// Each read fetches the native static field "&lt;&gt;9" again and wraps it in a new
        /// managed object, so two reads give different wrappers over the same pointer. A zero
        /// pointer reads as null.
        /// </summary>
        public unsafe static NotesToCsvConverter.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : new NotesToCsvConverter.__c(value);
            }
            // Stores the native pointer behind the given wrapper into the native static field.
            [param: In] set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,(void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Works like __9 but for the field "&lt;&gt;9__0_0", wrapping the pointer as a
        /// Func&lt;Note, bool&gt;.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Note, bool> __9__0_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<Note, bool>(value);
            }
            [param: In] set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Chaining to this(pointer) first allocates the native object, so this has a pointer when
        /// the native constructor is invoked on it. A native exception is rethrown as a managed
        /// one.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesToCsvConverter.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards n to the native instance method and returns its result. The native call returns
        /// a boxed bool, which is unboxed and dereferenced.
        /// </summary>
        public unsafe bool _ConvertToCsv_b__0_0(Note n)
        {
            // Uses the not-null conversion, so this must wrap a native object before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(n) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToCsv_b__0_0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Finds the nested class by the name "&lt;&gt;c" inside the outer native class, then
        /// initializes it. After that it resolves the two static fields by name and the two methods
        /// by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<NotesToCsvConverter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotesToCsvConverter>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesToCsvConverter.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesToCsvConverter.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesToCsvConverter.__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesToCsvConverter.__c>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr__ConvertToCsv_b__0_0_Internal_Boolean_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesToCsvConverter.__c>.NativeClassPtr, 100663598);
        }

        /// <summary>
        /// Wraps an existing native pointer, such as the values the __9 getter reads.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
