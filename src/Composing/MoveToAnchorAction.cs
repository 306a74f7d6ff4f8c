/*
 * Wraps a native DryWetMidi action that holds three values: an anchor object, an AnchorPosition
 * and an integer index. Reading goes two ways. Anchor, AnchorPosition and Index invoke native
 * getters and rethrow native exceptions, while the _k__BackingField properties read and write the
 * fields at their offsets in native memory with no native call. The static constructor must
 * resolve the class, field and method handles before either path is used, and the pointer
 * constructor wraps an existing native object.
 */
namespace Melanchall.DryWetMidi.Composing
{
    // Melanchall.DryWetMidi.Composing.MoveToAnchorAction
    public sealed class MoveToAnchorAction : Il2CppSystem.Object
    {
        // System.Object Anchor
        private static readonly System.IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;

        // Melanchall.DryWetMidi.Composing.AnchorPosition AnchorPosition
        private static readonly System.IntPtr NativeFieldInfoPtr__AnchorPosition_k__BackingField;

        // System.Int32 Index
        private static readonly System.IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        // System.Void Melanchall.DryWetMidi.Composing.MoveToAnchorAction::.ctor(Melanchall.DryWetMidi.Composing.AnchorPosition anchorPosition)
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorPosition_0;

        // System.Void Melanchall.DryWetMidi.Composing.MoveToAnchorAction::.ctor(System.Object anchor, Melanchall.DryWetMidi.Composing.AnchorPosition anchorPosition)
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_AnchorPosition_0;

        // System.Void Melanchall.DryWetMidi.Composing.MoveToAnchorAction::.ctor(Melanchall.DryWetMidi.Composing.AnchorPosition anchorPosition, System.Int32 index)
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorPosition_Int32_0;

        // System.Void Melanchall.DryWetMidi.Composing.MoveToAnchorAction::.ctor(System.Object anchor, Melanchall.DryWetMidi.Composing.AnchorPosition anchorPosition, System.Int32 index)
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_AnchorPosition_Int32_0;

        // System.Object Melanchall.DryWetMidi.Composing.MoveToAnchorAction::get_Anchor()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Anchor_Public_Object_0;

        // Melanchall.DryWetMidi.Composing.AnchorPosition Melanchall.DryWetMidi.Composing.MoveToAnchorAction::get_AnchorPosition()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AnchorPosition_Public_AnchorPosition_0;

        // System.Int32 Melanchall.DryWetMidi.Composing.MoveToAnchorAction::get_Index()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;

        // System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Composing.PatternActionResult> Melanchall.DryWetMidi.Composing.MoveToAnchorAction::Invoke(System.Int64 position, Melanchall.DryWetMidi.Composing.PatternContext context)
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

        // Object Anchor
        public unsafe Il2CppSystem.Object Anchor
        {
            // The returned native object is wrapped as a plain Il2CppSystem.Object whatever its
            // native type, so callers need to rewrap it to use a more specific type; a zero
            // pointer becomes null.
            get {
                var __exception = (System.IntPtr)0;
                System.IntPtr* __args = null;
                var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A new wrapper is made on each read, so two reads never return the same managed
                // reference.
                var _1 = __result != System.IntPtr.Zero ? new Il2CppSystem.Object(__result) : (Il2CppSystem.Object) null;
                return _1;
            }
        }
        
        // AnchorPosition AnchorPosition
        public unsafe Melanchall.DryWetMidi.Composing.AnchorPosition AnchorPosition
        {
            // il2cpp_runtime_invoke boxes a value-type return, so the result pointer refers to a
            // boxed AnchorPosition rather than to the value itself.
            get {
                var __exception = (System.IntPtr)0;
                System.IntPtr* __args = null;
                var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorPosition_Public_AnchorPosition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox gives the address of the value inside the box, which is then
                // read as an AnchorPosition; this relies on the managed enum having the same size
                // and layout as the native one.
                return *(Melanchall.DryWetMidi.Composing.AnchorPosition*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        // Int32 Index
        public unsafe System.Int32 Index
        {
            // Takes the same boxed-return path as AnchorPosition: the native Int32 result comes
            // back inside a box.
            get {
                var __exception = (System.IntPtr)0;
                System.IntPtr* __args = null;
                var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields the address of the Int32 inside the box, and dereferencing it
                // returns the index value, so a native result of 2 comes back as 2.
                return *(System.Int32*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Runs once before first use. The class pointer is stored before the class init, the three
        /// field lookups and the eight method lookups, which all read it from the pointer store.
        /// Fields are found by native name and methods by metadata token.
        /// </summary>
        static MoveToAnchorAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "MoveToAnchorAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr);
            MoveToAnchorAction.NativeFieldInfoPtr__Anchor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, "<Anchor>k__BackingField");
            MoveToAnchorAction.NativeFieldInfoPtr__AnchorPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, "<AnchorPosition>k__BackingField");
            MoveToAnchorAction.NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, "<Index>k__BackingField");
            MoveToAnchorAction.NativeMethodInfoPtr__ctor_Public_Void_AnchorPosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, 100666400);
            MoveToAnchorAction.NativeMethodInfoPtr__ctor_Public_Void_Object_AnchorPosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, 100666401);
            MoveToAnchorAction.NativeMethodInfoPtr__ctor_Public_Void_AnchorPosition_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, 100666402);
            MoveToAnchorAction.NativeMethodInfoPtr__ctor_Public_Void_Object_AnchorPosition_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, 100666403);
            MoveToAnchorAction.NativeMethodInfoPtr_get_Anchor_Public_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, 100666404);
            MoveToAnchorAction.NativeMethodInfoPtr_get_AnchorPosition_Public_AnchorPosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, 100666405);
            MoveToAnchorAction.NativeMethodInfoPtr_get_Index_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, 100666406);
            MoveToAnchorAction.NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToAnchorAction>.NativeClassPtr, 100666407);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs, so the fields
        /// hold whatever the native object already has.
        /// </summary>
        public MoveToAnchorAction(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // System.Object Melanchall.DryWetMidi.Composing.MoveToAnchorAction::_Anchor_k__BackingField
        public unsafe Il2CppSystem.Object _Anchor_k__BackingField
        {
            get {
                // The field's address is the object's native base plus the offset reported for the
                // Anchor field info; the reference stored there is read directly, skipping
                // get_Anchor and its exception handling.
                var __1 = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField));
                var _2 = (*(System.IntPtr*) (void*) __1);
                // Zero stays null; otherwise a new Il2CppSystem.Object wrapper is made on each
                // read.
                var _3 = _2 != System.IntPtr.Zero ? new Il2CppSystem.Object(_2) : (Il2CppSystem.Object) null;
                return _3;
            }
            set {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference field, so the write goes through
                // il2cpp_gc_wbarrier_set_field to keep the native collector informed; a null value
                // writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)(nint)__0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Melanchall.DryWetMidi.Composing.AnchorPosition Melanchall.DryWetMidi.Composing.MoveToAnchorAction::_AnchorPosition_k__BackingField
        public unsafe Melanchall.DryWetMidi.Composing.AnchorPosition _AnchorPosition_k__BackingField
        {
            get {
                var __1 = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorPosition_k__BackingField));
                // AnchorPosition is stored inline in the object, so it is read straight from the
                // field address with no unboxing, unlike the AnchorPosition property.
                return *(Melanchall.DryWetMidi.Composing.AnchorPosition*) (void*) __1;
            }
            // A value write needs no GC write barrier because no reference is stored; the enum is
            // written in place at base plus offset.
            set {
                *(Melanchall.DryWetMidi.Composing.AnchorPosition*) ((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorPosition_k__BackingField)) = value;
            }
        }
        
        // System.Int32 Melanchall.DryWetMidi.Composing.MoveToAnchorAction::_Index_k__BackingField
        public unsafe System.Int32 _Index_k__BackingField
        {
            get {
                var __1 = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
                // Reads the Int32 in place and returns it as is, with no range check, so a
                // negative or out-of-range value reaches the caller unchanged.
                return *(System.Int32*) (void*) __1;
            }
            // Writes the index straight into native memory without calling native code, so no
            // validation runs here and any Int32, including negative values, is stored.
            set {
                *(System.Int32*) ((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }
    }
}
