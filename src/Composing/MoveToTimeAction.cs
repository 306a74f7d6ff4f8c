/*
 * Wraps a native DryWetMidi action that holds one ITimeSpan. Two constructors allocate a native
 * object and then run the matching native constructor, either without arguments or with a time
 * span. The Time property calls the native getter, while _Time_k__BackingField reads and writes
 * the field in native memory directly. The static constructor resolves the class, field and method
 * handles that all these members use, and native exceptions from invoked methods are rethrown as
 * managed ones.
 */
namespace Melanchall.DryWetMidi.Composing
{
    // Melanchall.DryWetMidi.Composing.MoveToTimeAction
    public sealed class MoveToTimeAction : Il2CppSystem.Object
    {
        // Melanchall.DryWetMidi.Interaction.ITimeSpan Time
        private static readonly System.IntPtr NativeFieldInfoPtr__Time_k__BackingField;

        // System.Void Melanchall.DryWetMidi.Composing.MoveToTimeAction::.ctor()
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // System.Void Melanchall.DryWetMidi.Composing.MoveToTimeAction::.ctor(Melanchall.DryWetMidi.Interaction.ITimeSpan time)
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0;

        // Melanchall.DryWetMidi.Interaction.ITimeSpan Melanchall.DryWetMidi.Composing.MoveToTimeAction::get_Time()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0;

        // System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Composing.PatternActionResult> Melanchall.DryWetMidi.Composing.MoveToTimeAction::Invoke(System.Int64 position, Melanchall.DryWetMidi.Composing.PatternContext context)
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored first because the class
        /// init, the field lookup and the four method lookups all read it back from the pointer
        /// store.
        /// </summary>
        static MoveToTimeAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTimeAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "MoveToTimeAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTimeAction>.NativeClassPtr);
            MoveToTimeAction.NativeFieldInfoPtr__Time_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTimeAction>.NativeClassPtr, "<Time>k__BackingField");
            MoveToTimeAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTimeAction>.NativeClassPtr, 100666408);
            MoveToTimeAction.NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTimeAction>.NativeClassPtr, 100666409);
            MoveToTimeAction.NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTimeAction>.NativeClassPtr, 100666410);
            MoveToTimeAction.NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTimeAction>.NativeClassPtr, 100666411);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running a native constructor; both
        /// public constructors chain here after il2cpp_object_new allocates.
        /// </summary>
        public MoveToTimeAction(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // System.Void Melanchall.DryWetMidi.Composing.MoveToTimeAction::.ctor()
        public unsafe MoveToTimeAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTimeAction>.NativeClassPtr))
        {
            var __exception = (System.IntPtr)0;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* __args = null;
            // A nonzero __exception after the invoke holds a native exception. The next line rethrows it
            // as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // System.Void Melanchall.DryWetMidi.Composing.MoveToTimeAction::.ctor(Melanchall.DryWetMidi.Interaction.ITimeSpan time)
        public unsafe MoveToTimeAction(Melanchall.DryWetMidi.Interaction.ITimeSpan time) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToTimeAction>.NativeClassPtr))
        {
            var __exception = (System.IntPtr)0;
            // Allocates one slot for the single time argument; Il2CppObjectBaseToPtr turns a null
            // time into a zero pointer, so null reaches the native constructor instead of failing
            // here.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(time);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Without this check a native exception raised by the constructor would go unnoticed
            // and leave this wrapper around an object whose constructor did not finish.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Melanchall.DryWetMidi.Interaction.ITimeSpan Melanchall.DryWetMidi.Composing.MoveToTimeAction::_Time_k__BackingField
        public unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan _Time_k__BackingField
        {
            get {
                // The field's address is the object's native base plus the offset reported for the
                // Time field info; the stored reference is read with no call into native code.
                var __1 = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
                var _2 = (*(System.IntPtr*) (void*) __1);
                // The pointer is wrapped in a new ITimeSpan wrapper whatever concrete native type
                // lies behind it, so type-specific members need a rewrap; a zero pointer gives
                // null.
                var _3 = _2 != System.IntPtr.Zero ? new Melanchall.DryWetMidi.Interaction.ITimeSpan(_2) : (Melanchall.DryWetMidi.Interaction.ITimeSpan) null;
                return _3;
            }
            set {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native collector sees the new
                // reference; a null value writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)(nint)__0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Melanchall.DryWetMidi.Interaction.ITimeSpan Time
        public unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan Time
        {
            // Invokes the native get_Time method rather than reading the field, then maps a zero
            // result to null and any other pointer to a new ITimeSpan wrapper.
            get {
                var __exception = (System.IntPtr)0;
                System.IntPtr* __args = null;
                var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var _1 = __result != System.IntPtr.Zero ? new Melanchall.DryWetMidi.Interaction.ITimeSpan(__result) : (Melanchall.DryWetMidi.Interaction.ITimeSpan) null;
                return _1;
            }
        }
    }
}
