/*
 * Binds the native math helper class from DryWetMidi.dll. The static constructor resolves the
 * class by assembly, namespace and name, and runs its native initializer. It then stores a handle
 * for each of seven native static methods, looked up by metadata token. The field names record
 * each method's visibility, return type and parameter types, such as the tuple-returning equation
 * solver and the two Round overloads. The pointer constructor lets an existing native object be
 * wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Common;

public abstract class MathUtilities : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsPowerOfTwo_Internal_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LeastCommonMultiple_Internal_Static_Int64_Int64_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GreatestCommonDivisor_Internal_Static_Int64_Int64_Int64_0;
    /// <summary>
    /// The name records a two-element tuple return and three Int64 parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SolveDiophantineEquation_Internal_Static_Tuple_2_Int64_Int64_Int64_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Round_Internal_Static_Double_Double_0;
    /// <summary>
    /// This overload differs from the one above by an extra Int32 parameter. Resolving by token
    /// gives each overload its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Round_Internal_Static_Double_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RoundToLong_Internal_Static_Int64_Double_0;

    static MathUtilities()
    {
        Il2CppClassPointerStore<MathUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Common", "MathUtilities");
        // The native class initializer runs before any method handle is taken, so native static
        // state is ready before a call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr);
        NativeMethodInfoPtr_IsPowerOfTwo_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666690);
        NativeMethodInfoPtr_LeastCommonMultiple_Internal_Static_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666691);
        NativeMethodInfoPtr_GreatestCommonDivisor_Internal_Static_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666692);
        NativeMethodInfoPtr_SolveDiophantineEquation_Internal_Static_Tuple_2_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666693);
        NativeMethodInfoPtr_Round_Internal_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666694);
        NativeMethodInfoPtr_Round_Internal_Static_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666695);
        NativeMethodInfoPtr_RoundToLong_Internal_Static_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100666696);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running native code.
    /// </summary>
    public MathUtilities(IntPtr pointer)
        : base(pointer)
    {
    }
}
