/*
 * Wraps a native IL2CPP object as a managed proxy for an int buffer with start, end, length and
 * offset values. The static constructor resolves the native class, two field handles and three
 * method handles once, and every member relies on these shared statics. Length and Offset call
 * native getters through il2cpp_runtime_invoke and unbox the int result. StartIndex and EndIndex
 * read and write memory inside the native object directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Utils.Classes.Data;

public class NativeIntBuffer : NativeBuffer
{
    private static readonly nint NativeFieldInfoPtr_StartIndex;

    private static readonly nint NativeFieldInfoPtr_EndIndex;

    private static readonly nint NativeMethodInfoPtr_Length_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Offset_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    /// <summary>
    /// The class pointer is resolved first because every field and method lookup below needs it,
    /// and il2cpp_runtime_class_init runs the native type's static initialization before any member
    /// is used.
    /// </summary>
    static NativeIntBuffer()
    {
        Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OQQhOToEMJRAFUClcOIXldkBzMSe");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, "wGVfpbFJWELcAMIWeeJhZfvfehgyA");
        NativeFieldInfoPtr_EndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, "WTREdFiONThjUDCqFTZEeMVIqWImB");
        NativeMethodInfoPtr_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, 100664060);
        NativeMethodInfoPtr_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntBuffer>.NativeClassPtr, 100664062);
    }

    public unsafe int Length
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** args = null;
            // Args stay null because the getter takes no parameters, and ptr receives any native
            // exception, which is rethrown as a managed one before the result is unboxed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns the int boxed, so the value is read through the unboxed data
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe int Offset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Only wraps an existing native object pointer, so no native constructor runs here.
    /// </summary>
    public NativeIntBuffer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int StartIndex
    {
        get
        {
            // The field address is the object's base plus the offset from the field handle; with
            // an offset of 16, four bytes at base+16 are read.
            IntPtr arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
            return *(int*)(void*)arg;
        }
        // Writes straight into native memory, so no native setter logic or validation runs.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)) = value;
        }
    }

    public unsafe int EndIndex
    {
        get
        {
            // Uses the same base-plus-offset addressing as StartIndex, but with the EndIndex field
            // handle.
            IntPtr arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex));
            return *(int*)(void*)arg;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex)) = value;
        }
    }
}
