/*
 * Wraps a native IL2CPP TextEvent object so managed code can create, clone and print it. The
 * static constructor resolves the native class and looks up four method handles by metadata token,
 * then stores them in static fields. Each public member passes the matching handle and this
 * object's native pointer to il2cpp_runtime_invoke, and rethrows any native exception through
 * Il2CppException. The two creating constructors first allocate a native object through the
 * pointer constructor, then run the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class TextEvent : BaseTextEvent
    {
        /// <summary>
        /// Runs before any member is used, so the static handle fields are set before the
        /// constructors and methods read them.
        /// </summary>
        static TextEvent()
        {
            Il2CppClassPointerStore<TextEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TextEvent");
            // Initializes the native class's static state before its methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEvent>.NativeClassPtr);
            TextEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEvent>.NativeClassPtr, 100666001);
            TextEvent.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEvent>.NativeClassPtr, 100666002);
            TextEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEvent>.NativeClassPtr, 100666003);
            TextEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEvent>.NativeClassPtr, 100666004);
        }

        /// <summary>
        /// Allocates an uninitialized native object and binds this wrapper to it, then the body
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe TextEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TextEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe TextEvent(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers, and its one slot holds the
            // text converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(TextEvent.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public TextEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override MidiEvent CloneEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from native code becomes null, and any other pointer is wrapped as a
            // MidiEvent.
            return intPtr2 == IntPtr.Zero ? null : new MidiEvent(intPtr2);
        }

        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The static constructor sets these handles once, and every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
