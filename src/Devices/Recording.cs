/*
 * Lets managed code drive a native IL2CPP Recording object through a proxy that holds only the
 * object's pointer. The static constructor resolves the native class, its field descriptors and
 * its method pointers once. The constructor, methods and getter-backed properties then forward to
 * the native object through il2cpp_runtime_invoke, and any native exception is rethrown in managed
 * code. Object pointers returned by these calls are wrapped in fresh proxies, and a zero pointer
 * becomes null. The field properties skip method calls and read or write the native object's
 * memory at the looked-up offsets, using a GC write barrier when they store references.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Devices;

public sealed class Recording : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptor for Started, filled in by the static constructor. Each access
    /// through the Started property reads the field's offset from it, so no instance member works
    /// before static construction has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Started;

    private static readonly IntPtr NativeFieldInfoPtr_Stopped;

    /// <summary>
    /// The _events, _stopwatch and _disposed descriptors below work the same way and back the
    /// direct-memory properties of the same names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__events;

    private static readonly IntPtr NativeFieldInfoPtr__stopwatch;

    private static readonly IntPtr NativeFieldInfoPtr__disposed;

    /// <summary>
    /// The two backing-field descriptors are looked up with the angle-bracket names used in the
    /// static constructor, and the properties at the end of the class use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TempoMap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InputDevice_k__BackingField;

    /// <summary>
    /// Native method pointers for the invoke calls, each resolved once in the static constructor. A
    /// wrapper calls whatever method its pointer names, so a wrong pointer runs a different native
    /// method without any error on the managed side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Started_Public_Void_EventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Started_Public_Void_EventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Stopped_Public_Void_EventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Stopped_Public_Void_EventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TempoMap_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TempoMap_Public_TempoMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputDevice_Public_InputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_ITimeSpan_TimeSpanType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_TTimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEvents_Public_IReadOnlyList_1_TimedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStarted_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStopped_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEventReceived_Private_Void_Object_MidiEventReceivedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__GetEvents_b__20_0_Private_TimedEvent_RecordingEvent_0;

    /// <summary>
    /// Hands the handler to the native add accessor, which does the actual subscribing, rather than
    /// touching the Started field directly as the Started property setter does.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_Started(Il2CppSystem.EventHandler value)
    {
        // Receives the native exception pointer, if any, from the invoke, and
        // RaiseExceptionIfNecessary turns it into a managed exception after the call.
        IntPtr intPtr = default(IntPtr);
        // One stack slot holding the handler's native object pointer, which is the only argument
        // the native accessor takes.
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
        };
        // The wrapper's own native pointer is passed as the instance, so the call acts on the
        // native object this proxy is bound to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Started_Public_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same marshalling as add_Started, but it forwards to the native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_Started(Il2CppSystem.EventHandler value)
    {
        IntPtr intPtr = default(IntPtr);
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Started_Public_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern for the Stopped event: the handler pointer goes in one stack slot, and native
    /// exceptions are rethrown afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_Stopped(Il2CppSystem.EventHandler value)
    {
        IntPtr intPtr = default(IntPtr);
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Stopped_Public_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards removal of a Stopped handler to the native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_Stopped(Il2CppSystem.EventHandler value)
    {
        IntPtr intPtr = default(IntPtr);
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Stopped_Public_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates a native object of the resolved class and binds this
    /// proxy to it through the pointer constructor. Until the invoke below runs the native
    /// constructor, that object is only allocated, not constructed.
    /// </summary>
    public unsafe Recording(Melanchall.DryWetMidi.Interaction.TempoMap tempoMap, InputDevice inputDevice)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Recording>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Arguments must stay in the order the native constructor takes them: tempo map first,
        // then input device.
        void** args = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tempoMap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inputDevice)
        };
        // Runs the native constructor on the freshly allocated object. If it throws, the managed
        // constructor throws too, and the caller never receives the proxy.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TempoMap_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Gets its value by calling the native getter method, unlike _TempoMap_k__BackingField, which
    /// reads the field's memory directly.
    /// </summary>
    public unsafe Melanchall.DryWetMidi.Interaction.TempoMap TempoMap
    {
        get
        {
            void* args = null;
            // No arguments are needed, so a null argument pointer is passed, and the return value
            // is the native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempoMap_Public_TempoMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            Melanchall.DryWetMidi.Interaction.TempoMap result;
            // A zero pointer maps to null. Any other pointer gets a new wrapper on every read, so
            // two reads can give distinct managed objects for the same native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr;
                result = new Melanchall.DryWetMidi.Interaction.TempoMap(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same shape as TempoMap: it calls the native getter, returns null for a zero pointer, and
    /// otherwise wraps the pointer in a new InputDevice proxy.
    /// </summary>
    public unsafe InputDevice InputDevice
    {
        get
        {
            void* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDevice_Public_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            InputDevice result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr;
                result = new InputDevice(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a value type through the native getter, so the result comes back boxed rather than as
    /// a bare value.
    /// </summary>
    public unsafe bool IsRunning
    {
        get
        {
            void* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed value inside the returned object,
            // and that address is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Generic wrapper: the method pointer comes from the nested store class, which holds one
    /// specialised pointer for each TTimeSpan used.
    /// </summary>
    public unsafe TTimeSpan GetDuration<TTimeSpan>()
    {
        void* args = null;
        // Taking Pointer from the closed store type triggers the one-time MakeGenericMethod lookup
        // for this TTimeSpan on its first call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetDuration_Public_TTimeSpan_0<TTimeSpan>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native pointer into a TTimeSpan value through the library's
        // generic conversion.
        return IL2CPP.PointerToValueGeneric<TTimeSpan>(intPtr, false, true);
    }

    /// <summary>
    /// Returns a proxy over whatever native list the native method hands back, or null when it
    /// returns a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Melanchall.DryWetMidi.Interaction.TimedEvent> GetEvents()
    {
        void* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEvents_Public_IReadOnlyList_1_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.Generic.IReadOnlyList<Melanchall.DryWetMidi.Interaction.TimedEvent> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr;
            // The proxy is created over the returned pointer, so reading it reaches into the
            // native list object.
            result = new Il2CppSystem.Collections.Generic.IReadOnlyList<Melanchall.DryWetMidi.Interaction.TimedEvent>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native Start method with no arguments. Native exceptions are rethrown as
    /// managed ones.
    /// </summary>
    public unsafe void Start()
    {
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Stop method. Start and Stop change only native state, and this proxy
    /// keeps no state of its own.
    /// </summary>
    public unsafe void Stop()
    {
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments to the native OnStarted method.
    /// </summary>
    public unsafe void OnStarted()
    {
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments to the native OnStopped method.
    /// </summary>
    public unsafe void OnStopped()
    {
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStopped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnEventReceived method directly, with a sender and event arguments supplied
    /// by the caller.
    /// </summary>
    public unsafe void OnEventReceived(Il2CppSystem.Object sender, MidiEventReceivedEventArgs e)
    {
        IntPtr intPtr = default(IntPtr);
        // Two slots in the order of the native signature: sender first, then the event arguments.
        void** args = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sender),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventReceived_Private_Void_Object_MidiEventReceivedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Only the native object is told to dispose. This managed proxy keeps its pointer, and nothing
    /// in the class stops later calls through it.
    /// </summary>
    public unsafe void Dispose()
    {
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method of this name with one RecordingEvent and wraps the TimedEvent
    /// pointer it returns.
    /// </summary>
    public unsafe Melanchall.DryWetMidi.Interaction.TimedEvent _GetEvents_b__20_0(RecordingEvent e)
    {
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEvents_b__20_0_Private_TimedEvent_RecordingEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        Melanchall.DryWetMidi.Interaction.TimedEvent result;
        // Same null mapping as the other getters: a zero pointer gives null, and anything else
        // gives a new TimedEvent proxy.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr;
            result = new Melanchall.DryWetMidi.Interaction.TimedEvent(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before the class is initialised, and
    /// both must happen before any field or method lookup, because every lookup takes that class
    /// pointer.
    /// </summary>
    static Recording()
    {
        // Finds the native class by assembly name, namespace and class name. Every pointer below
        // depends on this result.
        Il2CppClassPointerStore<Recording>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "Recording");
        // Runs the native class's static initialisation before any member is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Recording>.NativeClassPtr);
        // Field descriptors are found by their native field names, so a name that differs from the
        // native class would leave that property unusable.
        NativeFieldInfoPtr_Started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recording>.NativeClassPtr, "Started");
        NativeFieldInfoPtr_Stopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recording>.NativeClassPtr, "Stopped");
        NativeFieldInfoPtr__events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recording>.NativeClassPtr, "_events");
        NativeFieldInfoPtr__stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recording>.NativeClassPtr, "_stopwatch");
        NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recording>.NativeClassPtr, "_disposed");
        // The backing-field names include angle brackets because the native field is named that
        // way.
        NativeFieldInfoPtr__TempoMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recording>.NativeClassPtr, "<TempoMap>k__BackingField");
        NativeFieldInfoPtr__InputDevice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recording>.NativeClassPtr, "<InputDevice>k__BackingField");
        // Each method pointer is fetched by the fixed number passed to GetIl2CppMethodByToken.
        // These numbers must stay paired with the fields they fill, or wrappers invoke the wrong
        // native method.
        NativeMethodInfoPtr_add_Started_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665608);
        NativeMethodInfoPtr_remove_Started_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665609);
        NativeMethodInfoPtr_add_Stopped_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665610);
        NativeMethodInfoPtr_remove_Stopped_Public_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665611);
        NativeMethodInfoPtr__ctor_Public_Void_TempoMap_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665612);
        NativeMethodInfoPtr_get_TempoMap_Public_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665613);
        NativeMethodInfoPtr_get_InputDevice_Public_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665614);
        NativeMethodInfoPtr_get_IsRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665615);
        NativeMethodInfoPtr_GetDuration_Public_ITimeSpan_TimeSpanType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665616);
        // This pointer is stored unspecialised. The nested store class turns it into a concrete
        // generic method for each TTimeSpan before any invoke.
        NativeMethodInfoPtr_GetDuration_Public_TTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665617);
        NativeMethodInfoPtr_GetEvents_Public_IReadOnlyList_1_TimedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665618);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665619);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665620);
        NativeMethodInfoPtr_OnStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665621);
        NativeMethodInfoPtr_OnStopped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665622);
        NativeMethodInfoPtr_OnEventReceived_Private_Void_Object_MidiEventReceivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665623);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665624);
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665625);
        NativeMethodInfoPtr__GetEvents_b__20_0_Private_TimedEvent_RecordingEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recording>.NativeClassPtr, 100665626);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without constructing it. The public constructor
    /// also routes its freshly allocated object through here.
    /// </summary>
    public Recording(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the stored Started delegate field, bypassing the native add and
    /// remove accessors.
    /// </summary>
    public unsafe Il2CppSystem.EventHandler Started
    {
        get
        {
            // The field's address is the object pointer plus the offset read from the field
            // descriptor.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Started);
            // Dereferences that address to get the delegate pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.EventHandler result;
            // A zero pointer in the field means no handler is stored, so null is returned.
            // Otherwise a new EventHandler proxy wraps the pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = new Il2CppSystem.EventHandler(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replaces the stored delegate outright. The write barrier tells the garbage collector
            // about the new reference, which a plain memory store would hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Started), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct field access as Started, for the Stopped delegate.
    /// </summary>
    public unsafe Il2CppSystem.EventHandler Stopped
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopped);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.EventHandler result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = new Il2CppSystem.EventHandler(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the reference through the write barrier for the same reason as the Started
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopped), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct read and write of the native _events list field. The getter wraps the pointer it
    /// finds, so changes made through the proxy act on the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RecordingEvent> _events
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<RecordingEvent> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = new Il2CppSystem.Collections.Generic.List<RecordingEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Setting this swaps the list reference held by the native object. It does not copy
            // items.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__events), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct access to the native stopwatch field, returned as a proxy over the same native
    /// object, or null when the field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.Stopwatch _stopwatch
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Diagnostics.Stopwatch result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = new Il2CppSystem.Diagnostics.Stopwatch(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte. Reading treats any nonzero byte as true, so a stored byte
    /// of 2 reads as true, and writing always stores 1 or 0.
    /// </summary>
    public unsafe bool _disposed
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
            return *(byte*)(void*)value != 0;
        }
        // No write barrier is needed here because the field holds a value, not an object
        // reference.
        set
        {
            *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)).ToPointer()) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reads and writes the TempoMap backing field in memory directly, without going through the
    /// native getter method that the TempoMap property calls.
    /// </summary>
    public unsafe Melanchall.DryWetMidi.Interaction.TempoMap _TempoMap_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempoMap_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Melanchall.DryWetMidi.Interaction.TempoMap result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = new Melanchall.DryWetMidi.Interaction.TempoMap(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through the write barrier because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempoMap_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the InputDevice backing field. It mirrors _TempoMap_k__BackingField,
    /// with the same null mapping and the same write barrier.
    /// </summary>
    public unsafe InputDevice _InputDevice_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputDevice_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            InputDevice result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = new InputDevice(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputDevice_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Each closed type of this class has its own static Pointer, so the generic method is
    /// specialised once per TTimeSpan and reused on later GetDuration calls.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetDuration_Public_TTimeSpan_0<TTimeSpan>
    {
        /// <summary>
        /// Gets a reflection object for the generic method, calls MakeGenericMethod with
        /// TTimeSpan's native type, and converts the result back into a method pointer. It depends
        /// on a native class pointer being registered for TTimeSpan.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDuration_Public_TTimeSpan_0, Il2CppClassPointerStore<Recording>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr)) }))));
    }
}
