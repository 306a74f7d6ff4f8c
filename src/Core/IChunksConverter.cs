/*
 * Wraps a native DryWetMidi interface object so a managed caller can run its Convert method on a
 * sequence of chunks. The static constructor resolves the native class and the interface method
 * handle. Convert then resolves that handle against the object's own class at call time, invokes
 * it, and turns a zero result into null.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Melanchall.DryWetMidi.Core
{
    // Namespace: Melanchall.DryWetMidi.Core
    public class IChunksConverter : Il2CppObjectBase
    {
        // Methods
        private static readonly nint NativeMethodInfoPtr_Convert_Public_Abstract_Virtual_New_IEnumerable_1_MidiChunk_IEnumerable_1_MidiChunk_0;

        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk> Convert(Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk> chunks)
        {
            // Throws if this wrapper holds no native object, before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(chunks);
            // Looking up the virtual method on the actual native object selects the concrete
            // converter's implementation for the call.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Convert_Public_Abstract_Virtual_New_IEnumerable_1_MidiChunk_IEnumerable_1_MidiChunk_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk>(ret);
        }

        static IChunksConverter()
        {
            Il2CppClassPointerStore<IChunksConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "IChunksConverter");
            // This interface method handle is later resolved per object in Convert.
            NativeMethodInfoPtr_Convert_Public_Abstract_Virtual_New_IEnumerable_1_MidiChunk_IEnumerable_1_MidiChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChunksConverter>.NativeClassPtr, 100665641);
        }

        /// <summary>
        /// Wraps an existing native pointer, which is how GetConverter builds instances from its
        /// result.
        /// </summary>
        public IChunksConverter(nint pointer) : base(pointer)
        {
        }
    }
}
