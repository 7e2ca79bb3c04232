/*
 * Exposes two integers, Value and MarkedPrice, that a native item type provides through this
 * interface. The static constructor only looks up the class and the two getter handles. Each
 * getter finds the implementation on the actual object, invokes it and reads the boxed int result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Runtime.Item;

public unsafe class ITradeable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MarkedPrice_Public_Abstract_Virtual_New_get_Int32_0;
    
    static ITradeable()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITradeable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ITradeable");
        NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITradeable>.NativeClassPtr, 100672861);
        NativeMethodInfoPtr_get_MarkedPrice_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITradeable>.NativeClassPtr, 100672862);
    }
    
    public virtual int Value
    {
        [CallerCount(0)]
        get
        {
            IntPtr exceptionPtr;
            // The implementation is looked up on the actual object with
            // il2cpp_object_get_virtual_method, so the concrete native type's getter is the one
            // that runs.
            var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
            // the 4-byte int, which is read out and returned.
            return *(int*)(IL2CPP.il2cpp_object_unbox(VirtualMethodPointer));
        }
    }
    
    public virtual int MarkedPrice
    {
        [CallerCount(0)]
        get
        {
            IntPtr exceptionPtr;
            // Resolved per object the same way as Value, so each implementing type supplies its
            // own MarkedPrice.
            var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_MarkedPrice_Public_Abstract_Virtual_New_get_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(VirtualMethodPointer));
        }
    }

    /// <summary>
    /// Wraps a native object pointer that implements the interface; no native code runs here.
    /// </summary>
    public ITradeable(IntPtr pointer) : base(pointer)
    {
    }
}
