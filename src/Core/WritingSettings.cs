/*
 * Gives managed code a wrapper around a native settings object that holds a compression policy, a
 * collection of custom meta event types and a text encoding. The static constructor resolves and
 * initializes the class, then looks up three backing fields by name and seven methods by metadata
 * token, and the members below depend on those handles. The public properties go through the
 * native getters and setters via il2cpp_runtime_invoke. The _k__BackingField properties instead
 * read and write the object's memory at the field offset, bypassing the accessors. Construction
 * allocates the native object first and then runs its native constructor.
 */
namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a managed wrapper over a native object
    /// pointer.
    /// </summary>
    public class WritingSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, used only to get byte offsets for the direct backing-field properties at
        /// the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CompressionPolicy_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CustomMetaEventTypes_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TextEncoding_k__BackingField;

        /// <summary>
        /// Handles for the six accessors and the constructor, each set from a metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CompressionPolicy_Public_CompressionPolicy_0;

        private static readonly nint NativeMethodInfoPtr_set_CompressionPolicy_Public_Void_CompressionPolicy_0;

        private static readonly nint NativeMethodInfoPtr_get_CustomMetaEventTypes_Public_EventTypesCollection_0;

        private static readonly nint NativeMethodInfoPtr_set_CustomMetaEventTypes_Public_Void_EventTypesCollection_0;

        private static readonly nint NativeMethodInfoPtr_get_TextEncoding_Public_Encoding_0;

        private static readonly nint NativeMethodInfoPtr_set_TextEncoding_Public_Void_Encoding_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read and written through the native accessors, so any logic in them runs, unlike with
        /// _CompressionPolicy_k__BackingField.
        /// </summary>
        public unsafe CompressionPolicy CompressionPolicy
        {
            get
            {
                // The discarded call checks that this still refers to a native object before the
                // invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // A getter takes no arguments, so null is passed instead of an argument array.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WritingSettings.NativeMethodInfoPtr_get_CompressionPolicy_Public_CompressionPolicy_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The value-typed result comes back boxed; unboxing gives a pointer into the box,
                // and the dereference copies the value out.
                return *(CompressionPolicy*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = stackalloc nint[1];
                // The policy is a value, so its address is passed rather than an object pointer.
                *ptr = (nint)(&value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WritingSettings.NativeMethodInfoPtr_set_CompressionPolicy_Public_Void_CompressionPolicy_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Reference-typed setting; the getter returns null for a zero pointer and otherwise a new
        /// wrapper on each read, so two reads give different wrapper objects.
        /// </summary>
        public unsafe EventTypesCollection CustomMetaEventTypes
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WritingSettings.NativeMethodInfoPtr_get_CustomMetaEventTypes_Public_EventTypesCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num = intPtr;
                EventTypesCollection result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = new EventTypesCollection(num);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the collection's native pointer itself, not its address, because
                // reference arguments go to the runtime as object pointers.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WritingSettings.NativeMethodInfoPtr_set_CustomMetaEventTypes_Public_Void_EventTypesCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Typed as the Il2CppSystem encoding class rather than System.Text.Encoding, so a System
        /// encoding cannot be assigned here directly.
        /// </summary>
        public unsafe Il2CppSystem.Text.Encoding TextEncoding
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WritingSettings.NativeMethodInfoPtr_get_TextEncoding_Public_Encoding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num = intPtr;
                Il2CppSystem.Text.Encoding result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Text.Encoding(num);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WritingSettings.NativeMethodInfoPtr_set_TextEncoding_Public_Void_Encoding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Allocates the native object from the stored class pointer and wraps it through the
        /// pointer constructor, then runs the native parameterless constructor; without that invoke
        /// the native fields would keep their zeroed defaults.
        /// </summary>
        public unsafe WritingSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr))
        {
            nint ex;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WritingSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs before the first use of the class, so each handle below is set before any property
        /// or constructor reads it.
        /// </summary>
        static WritingSettings()
        {
            // Stores the class pointer in the shared pointer store, where the parameterless
            // constructor reads it to allocate instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "WritingSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr);
            // Backing fields are found by name, and the angle-bracket form has to match the native
            // field names exactly.
            WritingSettings.NativeFieldInfoPtr__CompressionPolicy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, "<CompressionPolicy>k__BackingField");
            WritingSettings.NativeFieldInfoPtr__CustomMetaEventTypes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, "<CustomMetaEventTypes>k__BackingField");
            WritingSettings.NativeFieldInfoPtr__TextEncoding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, "<TextEncoding>k__BackingField");
            // Methods are found by metadata token rather than by name, in the class resolved just
            // above.
            WritingSettings.NativeMethodInfoPtr_get_CompressionPolicy_Public_CompressionPolicy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, 100666375);
            WritingSettings.NativeMethodInfoPtr_set_CompressionPolicy_Public_Void_CompressionPolicy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, 100666376);
            WritingSettings.NativeMethodInfoPtr_get_CustomMetaEventTypes_Public_EventTypesCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, 100666377);
            WritingSettings.NativeMethodInfoPtr_set_CustomMetaEventTypes_Public_Void_EventTypesCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, 100666378);
            WritingSettings.NativeMethodInfoPtr_get_TextEncoding_Public_Encoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, 100666379);
            WritingSettings.NativeMethodInfoPtr_set_TextEncoding_Public_Void_Encoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, 100666380);
            WritingSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WritingSettings>.NativeClassPtr, 100666381);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a native object, without running its constructor.
        /// </summary>
        public WritingSettings(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in place, at this object's address plus the field
        /// offset, skipping the native accessors.
        /// </summary>
        public unsafe CompressionPolicy _CompressionPolicy_k__BackingField
        {
            get
            {
                // The offset is fetched on each access, and adding it to the object pointer gives
                // the field's address.
                void* value = (void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WritingSettings.NativeFieldInfoPtr__CompressionPolicy_k__BackingField));
                return *(CompressionPolicy*)value;
            }
            // A value-typed field holds no object reference, so a plain store is enough and no
            // write barrier is involved.
            set
            {
                *(CompressionPolicy*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WritingSettings.NativeFieldInfoPtr__CompressionPolicy_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the reference-typed backing field; the getter reads the stored pointer
        /// and wraps it, or returns null for zero.
        /// </summary>
        public unsafe EventTypesCollection _CustomMetaEventTypes_k__BackingField
        {
            get
            {
                void* value = (void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WritingSettings.NativeFieldInfoPtr__CustomMetaEventTypes_k__BackingField));
                nint intPtr = *(nint*)value;
                EventTypesCollection result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = new EventTypesCollection(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the garbage collector learns of
                // the new reference, which a raw store would hide from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WritingSettings.NativeFieldInfoPtr__CustomMetaEventTypes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access for the encoding field, with the same null mapping and write-barrier
        /// store as the field above.
        /// </summary>
        public unsafe Il2CppSystem.Text.Encoding _TextEncoding_k__BackingField
        {
            get
            {
                void* value = (void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WritingSettings.NativeFieldInfoPtr__TextEncoding_k__BackingField));
                nint intPtr = *(nint*)value;
                Il2CppSystem.Text.Encoding result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Text.Encoding(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WritingSettings.NativeFieldInfoPtr__TextEncoding_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
