/*
 * Lets managed code read and write the fields of an existing native IL2CPP object through raw
 * memory at each field's offset. The static constructor runs once before any other member. It
 * registers and initializes the native class from Rewired_Windows.dll, then resolves field handles
 * by name and method handles by token, and every property depends on those handles. Each getter
 * turns this wrapper into its native pointer, adds the field offset, and either reads a value type
 * directly or wraps a non-zero object pointer through Il2CppObjectPool. Object-reference setters
 * go through the GC write barrier, while value-type setters write straight into memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

/// <summary>
/// The managed instance holds only a pointer, so all field state lives in the native object and is
/// shared with native code that uses it.
/// </summary>
public class LoopItem : ManagedWrapperBase
{
    /// <summary>
    /// This is an opaque field handle, not an offset, and each property access converts it to a
    /// byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Values;

    private static readonly nint NativeFieldInfoPtr_LastTime;

    private static readonly nint NativeFieldInfoPtr_ValueCount;

    private static readonly nint NativeFieldInfoPtr_ReportBuffer;

    private static readonly nint NativeFieldInfoPtr_ReportOffset;

    private static readonly nint NativeFieldInfoPtr_ReportLength;

    private static readonly nint NativeFieldInfoPtr_ValuesCallback;

    /// <summary>
    /// These method handles are resolved once in the static constructor; the properties below never
    /// use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0;

    private static readonly nint NativeMethodInfoPtr_SetValues_Public_Void_Il2CppStructArray_1_Single_Double_0;
    
    static LoopItem()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<LoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wyczkErcbxHlFzBddVPqMqTZecDd");
        // This forces the native class's static initialization to run before any handle is
        // resolved or any instance is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopItem>.NativeClassPtr);
        NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, "TLhUvNHtckbVnMhGOaIzjGSKaPzHA");
        NativeFieldInfoPtr_LastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, "BzIknrExpvqFnDswQvcouFffRbF");
        NativeFieldInfoPtr_ValueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, "KcUuuQfjlGNFxOTRogxlpvNcKEXB");
        NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, "swofWZGGvSRbzbLlZUkRKjxdzaGtA");
        NativeFieldInfoPtr_ReportOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, "uzZBBiXktIFauRNSSzbtswuPQrkt");
        NativeFieldInfoPtr_ReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, "gQUdZkBcZGSKjEdTQBBLqGXKQTZZ");
        NativeFieldInfoPtr_ValuesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, "MhsBmYLeUDsSdDKNdeMyvdTqQReQ");
        // Methods are looked up by metadata token instead of by name, so these numbers must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, 100668798);
        NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, 100668799);
        NativeMethodInfoPtr_SetValues_Public_Void_Il2CppStructArray_1_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopItem>.NativeClassPtr, 100668800);
    }
    
    /// <summary>
    /// This wraps an object that already exists natively, so no native allocation or constructor
    /// runs here.
    /// </summary>
    public LoopItem(nint pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppStructArray<float> Values
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and it is
                // recomputed on every call.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values);
                var intPtr = *(nint*)ptr;
                // A zero pointer means the native field is unset and becomes null; otherwise the
                // pool supplies a wrapper for that address.
                var obj =
                    intPtr == 0 ?
                        null :
                        Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr); 
                return obj;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppObjectBase = value;
                // Assigning null yields a zero pointer, which clears the native field.
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) il2CppObjectBase);
                // The write barrier lets the IL2CPP garbage collector see the new reference, which
                // a plain memory write would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values), intPtr2);
            }
        }
    
    public unsafe double LastTime
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTime);
                // This reads eight bytes in place; value-type fields need no wrapping and no pool
                // lookup.
                return *(double*)ptr;
            }

            // The setter writes raw memory with no barrier, which is enough because a double holds
            // no object reference.
            set
            {
                *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTime)) = value;
            }
        }
    
    public unsafe int ValueCount
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueCount);
                // This reads four bytes at the field offset, the same direct pattern used for
                // LastTime.
                return *(int*)ptr;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueCount)) = value;
            }
        }
    
    /// <summary>
    /// The byte array reference follows the same null-or-pooled-wrapper read and write-barrier
    /// store as Values.
    /// </summary>
    public unsafe Il2CppStructArray<byte> ReportBuffer
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer);
                var intPtr = *(nint*)ptr;
                var obj =
                    intPtr == 0 ?
                        null :
                        Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr); 
                return obj;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppObjectBase = value;
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) il2CppObjectBase);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer), intPtr2);
            }
        }
    
    /// <summary>
    /// Like ReportLength below, this is a plain int that is read and written in place, with no link
    /// to ReportBuffer enforced here.
    /// </summary>
    public unsafe int ReportOffset
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportOffset);
                return *(int*)ptr;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportOffset)) = value;
            }
        }
    
    public unsafe int ReportLength
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength);
                return *(int*)ptr;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength)) = value;
            }
        }
    
    /// <summary>
    /// The delegate takes a byte array and a float array; the getter returns null when no callback
    /// is stored.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>> ValuesCallback
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesCallback);
                var intPtr = *(nint*)ptr;
                var obj =
                    intPtr == 0 ?
                        null :
                        Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>>>(intPtr); 
                return obj;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppObjectBase = value;
                // Assigning null clears the stored callback, because the pointer passed to the
                // barrier is zero.
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) il2CppObjectBase);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesCallback), intPtr2);
            }
        }
}
