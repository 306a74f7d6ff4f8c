/*
 * Wraps a native generic DryWetMidi action, specialised per text-event type, that holds a single
 * string. Each closed TEvent gets its own set of static handles, built in the static constructor
 * from the open generic native class. The constructor and Text getter call native methods through
 * those handles, while _Text_k__BackingField reads and writes the string field in native memory
 * directly. Strings cross the boundary by conversion in both directions, and native exceptions are
 * rethrown as managed ones.
 */
namespace Melanchall.DryWetMidi.Composing
{
    // Melanchall.DryWetMidi.Composing.AddTextEventAction<TEvent>
    public sealed class AddTextEventAction<TEvent> : Il2CppSystem.Object where TEvent : Melanchall.DryWetMidi.Core.BaseTextEvent
    {
        // System.String Text
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_k__BackingField;

        // System.Void Melanchall.DryWetMidi.Composing.AddTextEventAction<TEvent>::.ctor(System.String text)
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        // System.String Melanchall.DryWetMidi.Composing.AddTextEventAction<TEvent>::get_Text()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_String_0;

        // System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Composing.PatternActionResult> Melanchall.DryWetMidi.Composing.AddTextEventAction<TEvent>::Invoke(System.Int64 position, Melanchall.DryWetMidi.Composing.PatternContext context)
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

        /// <summary>
        /// Static fields of a generic type exist separately for each type argument, so this runs
        /// once per TEvent, for example once for one BaseTextEvent subtype and again for another,
        /// resolving handles for that closed class only.
        /// </summary>
        static AddTextEventAction()
        {
            // Builds the closed native class in four steps: find the open definition
            // AddTextEventAction`1, turn TEvent's stored native class pointer into a type, make
            // the generic type from it, and take the class from the resulting type handle. The
            // later lookups all read this stored pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTextEventAction<TEvent>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "AddTextEventAction`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEvent>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTextEventAction<TEvent>>.NativeClassPtr);
            AddTextEventAction<TEvent>.NativeFieldInfoPtr__Text_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTextEventAction<TEvent>>.NativeClassPtr, "<Text>k__BackingField");
            AddTextEventAction<TEvent>.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTextEventAction<TEvent>>.NativeClassPtr, 100666397);
            AddTextEventAction<TEvent>.NativeMethodInfoPtr_get_Text_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTextEventAction<TEvent>>.NativeClassPtr, 100666398);
            AddTextEventAction<TEvent>.NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTextEventAction<TEvent>>.NativeClassPtr, 100666399);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running a native constructor; the
        /// string constructor chains here after allocating.
        /// </summary>
        public AddTextEventAction(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // System.Void Melanchall.DryWetMidi.Composing.AddTextEventAction<TEvent>::.ctor(System.String text)
        public unsafe AddTextEventAction(System.String text) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddTextEventAction<TEvent>>.NativeClassPtr))
        {
            var __exception = (System.IntPtr)0;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The managed string is converted to a native string before the call, since the native
            // constructor takes a native string pointer as its argument.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            // A nonzero __exception after the invoke holds a native exception. The next line rethrows it
            // as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // System.String Text
        public unsafe System.String Text
        {
            // Goes through the native get_Text method, unlike _Text_k__BackingField, which reads
            // the field in memory with no native call and no exception check.
            get {
                var __exception = (System.IntPtr)0;
                System.IntPtr* __args = null;
                var __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        // System.String Melanchall.DryWetMidi.Composing.AddTextEventAction<TEvent>::_Text_k__BackingField
        public unsafe System.String _Text_k__BackingField
        {
            get {
                // The field's address is the object's native base plus the offset reported for the
                // Text field; the string pointer stored there is dereferenced and converted to a
                // managed string.
                var __2 = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) __2);
            }
            set {
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string first, then stores it with a GC write
                // barrier so the native collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)(nint)__0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
