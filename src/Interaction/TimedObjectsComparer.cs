/*
 * Wraps the native generic TimedObjectsComparer closed over TObject. Once per TObject, the static
 * constructor builds the closed native class, registers and initializes it, and then resolves
 * method handles on it. The parameterless constructor creates a native instance of that class, and
 * the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction
{
    public sealed class TimedObjectsComparer<TObject> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_TObject_TObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object of the closed class registered by the static constructor and
        /// then runs the native constructor on it, rethrowing any native exception.
        /// </summary>
        public unsafe TimedObjectsComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedObjectsComparer<TObject>>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(TimedObjectsComparer<TObject>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static TimedObjectsComparer()
        {
            // Closes the open definition TimedObjectsComparer`1 over TObject's runtime type and
            // stores the closed class pointer so that allocations use this instantiation.
            Il2CppClassPointerStore<TimedObjectsComparer<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedObjectsComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedObjectsComparer<TObject>>.NativeClassPtr);
            // Handles are looked up on the closed class, so they belong to this TObject's
            // instantiation.
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_TObject_TObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsComparer<TObject>>.NativeClassPtr, 100664722);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedObjectsComparer<TObject>>.NativeClassPtr, 100664723);
        }

        public TimedObjectsComparer(IntPtr pointer) : base(pointer)
        {

        }
    }
}
