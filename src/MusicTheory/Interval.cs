/*
 * Exposes a managed proxy for a music-interval object that lives inside the IL2CPP runtime, so
 * managed code can read its data and call its behaviour. The static constructor looks up the
 * native class, forces its static initialization, and stores handles to its fields and methods;
 * every member below uses one of those handles. Static fields are read and written through the
 * runtime's static-field calls, the two instance fields by adding a field offset to the object's
 * native address, and methods and operators through il2cpp_runtime_invoke with argument pointers
 * packed on the stack. Each invoke hands back an exception pointer that is turned into a managed
 * throw before any result is unboxed or wrapped.
 */
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;
using Il2CppSystem.Collections.Generic;
using System;

namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer passed to the base class; every member
    /// reads from or calls into the native object, so two proxies built on the same pointer see the
    /// same data.
    /// </summary>
    public sealed class Interval : Il2CppSystem.Object
    {
        /// <summary>
        /// Static cache of intervals keyed first by a SevenBitNumber and then by IntervalDirection.
        /// Changes made through the returned proxy act on the one shared native dictionary, not on
        /// a managed copy.
        /// </summary>
        public static unsafe Dictionary<SevenBitNumber, Dictionary<IntervalDirection, Interval>> _cache
        {
            get
            {
                // Receives the pointer-sized value of the static field; it is written by the
                // runtime through its address.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cache, (void*)(&intPtr));
                // A zero pointer means the native static holds no object and maps to null;
                // otherwise a new proxy is built on every read, so two reads give two managed
                // objects for one native dictionary.
                return (intPtr != IntPtr.Zero) ? new Dictionary<SevenBitNumber, Dictionary<IntervalDirection, Interval>>(intPtr) : null;
            }
            // Setting replaces the shared native cache for every caller in the runtime.
            set
            {
                // Stores the native pointer of value into the static field; the dictionary itself
                // is not copied.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static interval. Like the numbered statics below, each read returns a new proxy,
        /// so compare results with == or Equals, which are answered by native code, rather than
        /// with ReferenceEquals.
        /// </summary>
        public static unsafe Interval Zero
        {
            get
            {
                IntPtr intPtr;
                // The field handle comes from the static constructor, which has already run by the
                // time any static member is touched.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                // Setting replaces the shared native static, so every later read of Zero, from
                // managed or native code, sees the new object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Zero, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the raw instance field straight in native memory; no native method runs
        /// and no exception pointer is checked, unlike the Size property below.
        /// </summary>
        public unsafe SevenBitNumber _Size_k__BackingField
        {
            get
            {
                // The address is the object's native base plus the field's byte offset; for
                // example, with an offset of 16 the SevenBitNumber is read from base + 16. The
                // offset is asked of the runtime on every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
                // The bytes at that address are reinterpreted as a SevenBitNumber, so the managed
                // struct layout must match the native field's layout.
                return *(SevenBitNumber*)intPtr.ToPointer();
            }
            set
            {
                // The value is stored exactly as given; no native code runs, so nothing on the
                // native side sees or checks the new size.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
                *(SevenBitNumber*)pointer.ToPointer() = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as _Size_k__BackingField, applied to the direction field and
        /// its own offset.
        /// </summary>
        public unsafe IntervalDirection _Direction_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
                return *(IntervalDirection*)intPtr.ToPointer();
            }
            set
            {
                // Writing changes the direction in place on the native object, which every proxy
                // of that object will then observe.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
                *(IntervalDirection*)pointer.ToPointer() = value;
            }
        }

        /// <summary>
        /// Calls the native Size getter instead of reading memory, so whatever logic that getter
        /// has runs here; _Size_k__BackingField is the raw-memory alternative.
        /// </summary>
        public unsafe SevenBitNumber Size
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes the method handle, the instance pointer and a null
                // argument array, writes any thrown native exception into intPtr, and returns the
                // result boxed as a native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must come before the unbox: if the getter threw, the returned pointer holds no
                // boxed value, and this call raises the native exception as a managed one instead.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the value inside the boxed object, which is then
                // copied out as a SevenBitNumber.
                return *(SevenBitNumber*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Direction getter and unboxes its result in the same order of steps as
        /// Size.
        /// </summary>
        public unsafe IntervalDirection Direction
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_IntervalDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntervalDirection*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The managed side only unboxes the Int32 the native getter returns; how the count is
        /// derived is decided entirely in native code.
        /// </summary>
        public unsafe int HalfSteps
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HalfSteps_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native method's result wrapped in a new proxy, or null when the native call
        /// returns a zero pointer.
        /// </summary>
        public unsafe Interval Up()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Up_Public_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The wrapper is always a fresh managed object, even if the native method returned
            // this same native instance.
            return (intPtr2 != IntPtr.Zero) ? new Interval(intPtr2) : null;
        }

        /// <summary>
        /// Mirror of Up using the Down method handle, with the same exception check and null
        /// mapping.
        /// </summary>
        public unsafe Interval Down()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Down_Public_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? new Interval(intPtr2) : null;
        }

        /// <summary>
        /// Static native call: the instance pointer passed to invoke is IntPtr.Zero, and the single
        /// argument is input converted to a native string.
        /// </summary>
        public static unsafe Interval Parse(string input)
        {
            IntPtr value;
            // One-slot argument array on the stack; the runtime reads argument i from slot i, so
            // slot order must match the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Interval_String_0, IntPtr.Zero, (void**)ptr, out value);
            // A parse failure in native code arrives through value and is raised here, before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero result pointer becomes null rather than a proxy around address zero.
            return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
        }

        /// <summary>
        /// Converts to int by calling the native implicit operator, with the interval's native
        /// pointer as the only argument.
        /// </summary>
        public static unsafe implicit operator int(Interval interval)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interval);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_Interval_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native result is a boxed Int32, unboxed and copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Equality is decided by the native operator, not by comparing proxy references, which
        /// matters because every static getter and method here returns a new proxy for the same
        /// native object.
        /// </summary>
        public static unsafe bool operator ==(Interval interval1, Interval interval2)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interval1);
            // Second operand goes to slot 1, matching the native parameter order of interval1 then
            // interval2.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(interval2);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Interval_Interval_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed Boolean from native code is unboxed and returned unchanged.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Inequality also goes to its own native operator rather than negating ==, so the answer
        /// rests entirely on that operator.
        /// </summary>
        public static unsafe bool operator !=(Interval interval1, Interval interval2)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interval1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(interval2);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Interval_Interval_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unary plus forwards to native code and wraps its result; the returned proxy is a new
        /// managed object even if the native result is the operand itself.
        /// </summary>
        public static unsafe Interval operator +(Interval interval)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interval);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Interval_Interval_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
        }

        /// <summary>
        /// Unary minus forwards to the native negation operator; managed code does not change
        /// Direction itself.
        /// </summary>
        public static unsafe Interval operator -(Interval interval)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interval);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Interval_Interval_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
        }

        /// <summary>
        /// Text comes from the native ToString override.
        /// </summary>
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The argument is converted to its native pointer and passed as the one argument, while
        /// this proxy supplies the instance, so the native override decides equality.
        /// </summary>
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Hash code comes from the native override on the same object that answers Equals, so
        /// hashing and equality are both decided in native code.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static interval One, read and written like Zero through its own field handle.
        /// </summary>
        public static unsafe Interval One
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_One, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_One, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two through Twelve below follow the same pattern, each bound to its own field handle set
        /// in the static constructor.
        /// </summary>
        public static unsafe Interval Two
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Two, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Two, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Three
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Three, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Three, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Four
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Four, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Four, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Five
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Five, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Five, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Six
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Six, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Six, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Seven
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Seven, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Seven, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Eight
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eight, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Eight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Nine
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Nine, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Nine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Ten
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ten, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ten, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Eleven
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eleven, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Eleven, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Interval Twelve
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Twelve, (void*)(&intPtr));
                // As with the other numbered statics, a zero native pointer comes back as null
                // instead of a proxy.
                return (intPtr != IntPtr.Zero) ? new Interval(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Twelve, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static two-level table whose outer key is IntervalQuality and whose inner map goes from
        /// int to int; as with _cache, each read wraps the one shared native dictionary in a new
        /// proxy.
        /// </summary>
        public static unsafe Dictionary<IntervalQuality, Dictionary<int, int>> IntervalsHalfTones
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntervalsHalfTones, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? new Dictionary<IntervalQuality, Dictionary<int, int>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntervalsHalfTones, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs, so pointer must
        /// already address a native object of this class.
        /// </summary>
        public Interval(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any static member is used, so every handle below is set before the
        /// first property, method or operator reads it.
        /// </summary>
        static Interval()
        {
            // The class lookup by assembly file, namespace and class name must come first, since
            // every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<Interval>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "Interval");
            // Forces the native class's static initialization now, so static fields such as Zero
            // and the two dictionaries hold their initialized values by the time the getters above
            // read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interval>.NativeClassPtr);
            // Field handles are looked up by their native names, which must match the runtime's
            // names exactly.
            NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "_cache");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Zero");
            NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "One");
            NativeFieldInfoPtr_Two = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Two");
            NativeFieldInfoPtr_Three = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Three");
            NativeFieldInfoPtr_Four = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Four");
            NativeFieldInfoPtr_Five = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Five");
            NativeFieldInfoPtr_Six = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Six");
            NativeFieldInfoPtr_Seven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Seven");
            NativeFieldInfoPtr_Eight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Eight");
            NativeFieldInfoPtr_Nine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Nine");
            NativeFieldInfoPtr_Ten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Ten");
            NativeFieldInfoPtr_Eleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Eleven");
            NativeFieldInfoPtr_Twelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "Twelve");
            NativeFieldInfoPtr_IntervalsHalfTones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "IntervalsHalfTones");
            // These two handles supply the offsets used by _Size_k__BackingField and
            // _Direction_k__BackingField.
            NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "<Size>k__BackingField");
            NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval>.NativeClassPtr, "<Direction>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so overloads such
            // as the two Get methods and the two implicit operators each get a distinct handle.
            NativeMethodInfoPtr__ctor_Private_Void_SevenBitNumber_IntervalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_get_Size_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_get_Direction_Public_IntervalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_get_HalfSteps_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_Up_Public_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_Down_Public_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_IsPerfect_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_IsQualityApplicable_Public_Static_Boolean_IntervalQuality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_Get_Public_Static_Interval_IntervalQuality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_Get_Public_Static_Interval_SevenBitNumber_IntervalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_GetUp_Public_Static_Interval_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_GetDown_Public_Static_Interval_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_FromHalfSteps_Public_Static_Interval_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr_Parse_Public_Static_Interval_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664102);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Interval_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Interval_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Interval_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_op_Addition_Public_Static_Interval_Interval_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Interval_Interval_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Interval_Interval_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_op_Division_Public_Static_Interval_Interval_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Interval_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Interval_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval>.NativeClassPtr, 100664114);
        }

        /// <summary>
        /// Static handle for the native _cache field, used by both of its accessors; as a readonly
        /// static it is written only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cache;

        private static readonly IntPtr NativeFieldInfoPtr_Zero;

        private static readonly IntPtr NativeFieldInfoPtr_One;

        private static readonly IntPtr NativeFieldInfoPtr_Two;

        private static readonly IntPtr NativeFieldInfoPtr_Three;

        private static readonly IntPtr NativeFieldInfoPtr_Four;

        private static readonly IntPtr NativeFieldInfoPtr_Five;

        private static readonly IntPtr NativeFieldInfoPtr_Six;

        private static readonly IntPtr NativeFieldInfoPtr_Seven;

        private static readonly IntPtr NativeFieldInfoPtr_Eight;

        private static readonly IntPtr NativeFieldInfoPtr_Nine;

        private static readonly IntPtr NativeFieldInfoPtr_Ten;

        private static readonly IntPtr NativeFieldInfoPtr_Eleven;

        private static readonly IntPtr NativeFieldInfoPtr_Twelve;

        private static readonly IntPtr NativeFieldInfoPtr_IntervalsHalfTones;

        private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;

        /// <summary>
        /// Method handles from here on are passed to il2cpp_runtime_invoke by the members that use
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SevenBitNumber_IntervalDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_SevenBitNumber_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_IntervalDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HalfSteps_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Up_Public_Interval_0;

        private static readonly IntPtr NativeMethodInfoPtr_Down_Public_Interval_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPerfect_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsQualityApplicable_Public_Static_Boolean_IntervalQuality_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Interval_IntervalQuality_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Interval_SevenBitNumber_IntervalDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUp_Public_Static_Interval_SevenBitNumber_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDown_Public_Static_Interval_SevenBitNumber_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromHalfSteps_Public_Static_Interval_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Interval_0;

        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_Interval_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_Interval_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Interval_SevenBitNumber_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Interval_Interval_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Interval_Interval_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Interval_Interval_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Interval_Interval_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Interval_Interval_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Interval_Interval_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Interval_Interval_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Interval_Interval_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// Handle for the native GetHashCode override, the last one the static constructor
        /// resolves.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    }
}
