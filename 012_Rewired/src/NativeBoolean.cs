/*
 * Mirrors a native value type from Rewired_Windows.dll as a managed struct whose only instance
 * data is one 32-bit int. The static constructor finds the native class and runs its class
 * initializer. It then caches a handle to the single field and handles to nine methods, each
 * looked up by numeric token. Every handle is static and readonly, so it is set once there and
 * shared by all uses of the type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout puts value at byte offset 0, so the struct's whole body is that one 4-byte int.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeBoolean
{
    /// <summary>
    /// Handle to the native field behind value, looked up by a name that differs from the managed
    /// field's name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeBoolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeBoolean_NativeBoolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeBoolean_NativeBoolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_NativeBoolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromBoolean_Public_Static_NativeBoolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// A boolean stored as an int; nothing shown here limits it to 0 or 1.
    /// </summary>
    [FieldOffset(0)]
    public int value;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and initialized
    /// before any field or method lookup, because every lookup reads it.
    /// </summary>
    static NativeBoolean()
    {
        Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PfZYSWEKdkBEAHoGrILJjnPLoMRJ");
        // Runs the native class's static initializer before any handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, "dIcYEZOzBhWltbFRbteckKdxwIwb");
        // Methods are found by metadata token, not by name; these nine tokens run in sequence, one
        // per wrapped member.
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, 100665440);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeBoolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, 100665441);
        NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, 100665442);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, 100665443);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeBoolean_NativeBoolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, 100665444);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeBoolean_NativeBoolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, 100665445);
        NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_NativeBoolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, 100665446);
        NativeMethodInfoPtr_FromBoolean_Public_Static_NativeBoolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, 100665447);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBoolean>.NativeClassPtr, 100665448);
    }
}
