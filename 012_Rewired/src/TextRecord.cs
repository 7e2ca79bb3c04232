/*
 * Wraps a native boxed value type from Rewired_Windows.dll. Its two string fields, Name and Path,
 * are reached by adding each field's runtime offset to the object pointer. Getters convert the
 * stored IL2CPP string to a managed one, and setters convert the other way and store through the
 * GC write barrier. The static constructor resolves the class, initializes it, and caches field
 * handles and two method handles by metadata token. The nested HandlePair looks itself up inside
 * this class, so it needs this class pointer set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

public sealed class TextRecord : Il2CppSystem.ValueType
{
    [StructLayout(LayoutKind.Explicit)]
    public struct HandlePair
    {
        private static readonly IntPtr NativeFieldInfoPtr_Left;
        private static readonly IntPtr NativeFieldInfoPtr_Right;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

        [FieldOffset(0)]
        public IntPtr Left;

        [FieldOffset(8)]
        public IntPtr Right;

        static HandlePair()
        {
            Il2CppClassPointerStore<TextRecord.HandlePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "yoMGCUuiRSsZZzGhchBKNFhUreIg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextRecord.HandlePair>.NativeClassPtr);
            NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord.HandlePair>.NativeClassPtr, "UcBHGVaCHlGrVdLspCXKgzJUoWyBA");
            NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord.HandlePair>.NativeClassPtr, "eeBeELTouyCagLYeVNenSqlwsruP");
            NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRecord.HandlePair>.NativeClassPtr, 100666253);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_Path;
    private static readonly IntPtr NativeMethodInfoPtr_GetHandles_Internal_Void_byref_HandlePair_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHandles_Internal_Void_byref_HandlePair_0;

    static TextRecord()
    {
        Il2CppClassPointerStore<TextRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "irjDlVjCaOzIuoIPIHTKFIygopmtb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "BVrTuBHkcCFafjlcxvyEniZwsrSQ");
        NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, "yOKVZHcvUktkZFLVMCsrFgPPafzg");
        NativeMethodInfoPtr_GetHandles_Internal_Void_byref_HandlePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, 100666251);
        NativeMethodInfoPtr_SetHandles_Internal_Void_byref_HandlePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRecord>.NativeClassPtr, 100666252);
    }
    
    public TextRecord(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native instance of the class without invoking any native constructor.
    /// </summary>
    public TextRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextRecord>.NativeClassPtr))
    {
    }
    
    public unsafe System.String Name
    {
        get
        {
            // The field's address is the object pointer plus the field offset; that slot holds a
            // pointer to an IL2CPP string.
            IntPtr* value = (IntPtr*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))).ToPointer());
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the IL2CPP garbage collector about the new reference; a
            // plain store into the object could leave the string untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)((byte*)((IntPtr)thisPtr).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Path
    {
        get
        {
            IntPtr* value = (IntPtr*)(((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path))).ToPointer());
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            // Same store as the Name setter, aimed at the Path field's offset.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)((byte*)((IntPtr)thisPtr).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path))), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
