/*
 * Wraps a native DryWetMidi action object that holds one Pattern. Managed code can create it, read
 * its Pattern through the native getter, or read and write the stored field directly in native
 * memory. The static constructor resolves the native class, field and method handles once, and
 * every other member depends on them. Constructed instances get a native allocation first and then
 * run the native constructor, while wrappers around existing objects take only a pointer. Native
 * exceptions from invoked methods are rethrown as managed exceptions after each call.
 */
namespace Melanchall.DryWetMidi.Composing
{
    // Melanchall.DryWetMidi.Composing.AddPatternAction
    public sealed class AddPatternAction : Il2CppSystem.Object
    {
        // Melanchall.DryWetMidi.Composing.Pattern Pattern
        private static readonly System.IntPtr NativeFieldInfoPtr__Pattern_k__BackingField;

        // System.Void Melanchall.DryWetMidi.Composing.AddPatternAction::.ctor(Melanchall.DryWetMidi.Composing.Pattern pattern)
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Pattern_0;

        // Melanchall.DryWetMidi.Composing.Pattern Melanchall.DryWetMidi.Composing.AddPatternAction::get_Pattern()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Pattern_Public_Pattern_0;

        // System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Composing.PatternActionResult> Melanchall.DryWetMidi.Composing.AddPatternAction::Invoke(System.Int64 position, Melanchall.DryWetMidi.Composing.PatternContext context)
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

        /// <summary>
        /// Runs once before first use. The class pointer is stored first because the class init,
        /// the field lookup and the method lookups that follow all read it back from the pointer
        /// store. The field is found by its native name and the methods by metadata token.
        /// </summary>
        static AddPatternAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPatternAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "AddPatternAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPatternAction>.NativeClassPtr);
            AddPatternAction.NativeFieldInfoPtr__Pattern_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPatternAction>.NativeClassPtr, "<Pattern>k__BackingField");
            AddPatternAction.NativeMethodInfoPtr__ctor_Public_Void_Pattern_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPatternAction>.NativeClassPtr, 100666394);
            AddPatternAction.NativeMethodInfoPtr_get_Pattern_Public_Pattern_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPatternAction>.NativeClassPtr, 100666395);
            AddPatternAction.NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPatternAction>.NativeClassPtr, 100666396);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// typed constructor chains here with the pointer from il2cpp_object_new.
        /// </summary>
        public AddPatternAction(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // System.Void Melanchall.DryWetMidi.Composing.AddPatternAction::.ctor(Melanchall.DryWetMidi.Composing.Pattern pattern)
        public unsafe AddPatternAction(Melanchall.DryWetMidi.Composing.Pattern pattern) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPatternAction>.NativeClassPtr))
        {
            // The chained il2cpp_object_new call only allocates. The native constructor runs here.
            // A nonzero __exception after the invoke holds a native exception, which is rethrown as a
            // managed one and leaves this wrapper around a partly built object.
            var __exception = (System.IntPtr)0;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null pattern, so null is passed on
            // to the native constructor rather than rejected here, unlike the receiver, which goes
            // through the NotNull variant.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pattern);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Pattern_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Melanchall.DryWetMidi.Composing.Pattern Pattern
        public unsafe Melanchall.DryWetMidi.Composing.Pattern Pattern
        {
            // Calls the native get_Pattern method, whereas _Pattern_k__BackingField reads the
            // field's memory without invoking any native code or checking for a native exception.
            get {
                var __exception = (System.IntPtr)0;
                System.IntPtr* __args = null;
                var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pattern_Public_Pattern_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null; any other pointer gets a new wrapper on every call,
                // so two reads return distinct managed objects even for the same native Pattern,
                // and reference equality between them fails.
                var _1 = __result != System.IntPtr.Zero ? new Melanchall.DryWetMidi.Composing.Pattern(__result) : (Melanchall.DryWetMidi.Composing.Pattern) null;
                return _1;
            }
        }
        
        // Melanchall.DryWetMidi.Composing.Pattern Melanchall.DryWetMidi.Composing.AddPatternAction::_Pattern_k__BackingField
        public unsafe Melanchall.DryWetMidi.Composing.Pattern _Pattern_k__BackingField
        {
            get {
                // The field's address is the object's native base address plus the offset reported
                // for the field info, for example base 0x1000 plus offset 0x10 gives 0x1010; the
                // pointer stored there is then read without a native call.
                var __1 = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pattern_k__BackingField));
                var _2 = (*(System.IntPtr*) (void*) __1);
                var _3 = _2 != System.IntPtr.Zero ? new Melanchall.DryWetMidi.Composing.Pattern(_2) : (Melanchall.DryWetMidi.Composing.Pattern) null;
                return _3;
            }
            set {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
                // plain write so the native garbage collector records the new reference; a null
                // value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)(nint)__0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pattern_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
