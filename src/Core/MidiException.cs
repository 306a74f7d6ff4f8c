/*
 * Wraps a native exception class from DryWetMidi.dll so managed code can create and throw it
 * through Il2CppInterop. The static constructor runs first and resolves the native class pointer
 * and one method handle per constructor. Each public constructor asks the pointer constructor to
 * allocate a bare native object, then invokes the matching native constructor on it with arguments
 * packed as native pointers. Any exception thrown natively is then rethrown in managed code. The
 * nint constructor only binds to an object that already exists.
 */
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core
{
    public class MidiException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Native constructor handles filled in once by the static constructor; every public
        /// constructor invokes one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

        static MidiException()
        {
            // The class pointer must be stored before the method lookups below, which take it as
            // input, and before any instance is allocated from it.
            Il2CppClassPointerStore<MidiException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MidiException");
            // Runs the native class's static initialization before any native method on it is
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiException>.NativeClassPtr);
            // Each handle is looked up by metadata token rather than by name, so it depends on the
            // token matching the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiException>.NativeClassPtr, 100666158);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiException>.NativeClassPtr, 100666159);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiException>.NativeClassPtr, 100666160);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiException>.NativeClassPtr, 100666161);
        }

        /// <summary>
        /// Chaining to the pointer constructor binds this wrapper to a newly allocated native
        /// object that is not yet initialized; the body then runs the native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe MidiException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiException>.NativeClassPtr))
        {
            nint exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero pointer in exception means the native constructor threw, and it is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe MidiException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiException>.NativeClassPtr))
        {
            nint exception;
            // Each slot holds one native argument pointer, in the order of the native
            // constructor's parameters.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe MidiException(string message, Il2CppSystem.Exception innerException)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiException>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // The non-NotNull conversion is used here, unlike for this, so that a null inner
            // exception is allowed.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe MidiException(Il2CppSystem.Runtime.Serialization.SerializationInfo info,
            Il2CppSystem.Runtime.Serialization.StreamingContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiException>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so its boxed native object is unboxed and a
            // pointer to the raw struct data is passed.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only attaches the wrapper to an existing native object and runs no native constructor;
        /// the other constructors rely on this to bind the object they just allocated.
        /// </summary>
        public MidiException(nint pointer)
            : base(pointer)
        {
        }
    }
}
