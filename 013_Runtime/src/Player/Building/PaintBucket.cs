/*
 * Wraps a native IL2CPP PaintBucket object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once. Each accessor then either works on memory at the object's address plus
 * a field offset, or forwards through il2cpp_runtime_invoke and rethrows any native exception.
 * Returned references are mapped to managed wrappers through Il2CppObjectPool, with a zero pointer
 * becoming null. The nested PayloadV1 struct mirrors a two-field native value type with a fixed
 * byte layout.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.Linq;
namespace Runtime.Player.Building;

public class PaintBucket : BasePlayerBuildModeInteractable
{
    /// <summary>
    /// Explicit layout pins Opened at byte 0 and Remaining at byte 4, so a one-byte bool is
    /// followed by three padding bytes and a four-byte float, eight bytes in all; moving either
    /// offset would make the struct disagree with the native layout.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PayloadV1
    {
        /// <summary>
        /// Native descriptor for Opened, looked up by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Opened;

        private static readonly IntPtr NativeFieldInfoPtr_Remaining;

        [FieldOffset(0)]
        public bool Opened;
        
        [FieldOffset(4)]
        public float Remaining;

        /// <summary>
        /// Finds the nested type by name under PaintBucket's native class pointer, so that outer
        /// pointer has to be set before this runs; class init then runs before the two field
        /// lookups that depend on it.
        /// </summary>
        static PayloadV1()
        {
            Il2CppClassPointerStore<PaintBucket.PayloadV1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, "PayloadV1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintBucket.PayloadV1>.NativeClassPtr);
            NativeFieldInfoPtr_Opened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintBucket.PayloadV1>.NativeClassPtr, "Opened");
            NativeFieldInfoPtr_Remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintBucket.PayloadV1>.NativeClassPtr, "Remaining");
        }
    }
    
    /// <summary>
    /// Calls the native getter with no arguments; the float comes back boxed, il2cpp_object_unbox
    /// yields a pointer to its payload, and that pointer is read as a float.
    /// </summary>
    public unsafe float Contents
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native call threw, exc is set and this rethrows it as a managed exception, so
            // the unbox on the next line is reached only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppReferenceArray<PaintData> PaintableData
    {
        [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaintableData_Public_get_Il2CppReferenceArray_1_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native array was null; anything else is turned into a
            // managed wrapper by the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PaintData>>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument list of one native pointer built on the stack; il2cpp_runtime_invoke reads
            // it as void**, one slot per parameter.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value),
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PaintableData_Private_set_Void_Il2CppReferenceArray_1_PaintData_0, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads and writes the compiler-generated backing field directly by offset, without going
    /// through the native PaintableData getter or setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<PaintData> _PaintableData_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the offset taken from the field
            // descriptor; the pointer stored there is then read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintableData_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PaintData>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; a plain pointer write here would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintableData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-based access as above, for the native _viewGameObject reference.
    /// </summary>
    public unsafe GameObject _viewGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewGameObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, for the native _inUseGameObject reference.
    /// </summary>
    public unsafe GameObject _inUseGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inUseGameObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inUseGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, for the native _itemObject reference.
    /// </summary>
    public unsafe Runtime.Item.ItemObject _itemObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Item.ItemObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field holds no reference, so it is read and written in place with no write barrier.
    /// </summary>
    public unsafe bool _opened
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opened));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opened)) = value;
        }
    }

    /// <summary>
    /// Read and written in place like _opened; the four bytes at the field offset are treated as a
    /// float.
    /// </summary>
    public unsafe float _paintRemaining
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paintRemaining));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paintRemaining)) = value;
        }
    }
    
    /// <summary>
    /// Native getter result arrives boxed and is unboxed to an int, as in Contents.
    /// </summary>
    public virtual unsafe int SaveComponentVersion
    {
        [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Passes owner as the only argument and wraps whatever object the native method returns as
    /// Il2CppSystem.Object, or returns null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198314, XrefRangeEnd = 198317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object CaptureComponentState(Runtime.Item.ItemObject owner)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(owner),
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198317, XrefRangeEnd = 198347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RestoreComponentState(Runtime.Item.ItemObject owner, JToken payload)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots must follow the native parameter order, owner then payload; the JToken
        // goes through MoreSerialization.ToIl2CppPointer to get a native pointer for its slot.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(owner),
            Runtime.Save.MoreSerialization.ToIl2CppPointer(payload),
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on that object; skipping the
    /// invoke would leave the native constructor logic unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PaintBucket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer is resolved by assembly, namespace and name and the class
    /// initialised first, because every field and method lookup that follows takes that pointer.
    /// </summary>
    static PaintBucket()
    {
        Il2CppClassPointerStore<PaintBucket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "PaintBucket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr);
        NativeFieldInfoPtr__PaintableData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, "<PaintableData>k__BackingField");
        NativeFieldInfoPtr__viewGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, "_viewGameObject");
        NativeFieldInfoPtr__inUseGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, "_inUseGameObject");
        NativeFieldInfoPtr__itemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, "_itemObject");
        NativeFieldInfoPtr__opened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, "_opened");
        NativeFieldInfoPtr__paintRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, "_paintRemaining");
        // Methods are resolved by metadata token rather than by name; each descriptor is later
        // handed to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_Contents_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, 100669314);
        NativeMethodInfoPtr_get_PaintableData_Public_get_Il2CppReferenceArray_1_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, 100669315);
        NativeMethodInfoPtr_set_PaintableData_Private_set_Void_Il2CppReferenceArray_1_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, 100669316);
        NativeMethodInfoPtr_DepleteContents_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, 100669317);
        NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, 100669318);
        NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, 100669319);
        NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, 100669320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintBucket>.NativeClassPtr, 100669321);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating memory or running the native
    /// constructor.
    /// </summary>
    public PaintBucket(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field descriptors set once in the static constructor; each accessor asks
    /// il2cpp_field_get_offset for the byte offset every time it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PaintableData_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__viewGameObject;
    
    private static readonly IntPtr NativeFieldInfoPtr__inUseGameObject;
    
    private static readonly IntPtr NativeFieldInfoPtr__itemObject;
    
    private static readonly IntPtr NativeFieldInfoPtr__opened;
    
    private static readonly IntPtr NativeFieldInfoPtr__paintRemaining;
    
    /// <summary>
    /// Method descriptors set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PaintableData_Public_get_Il2CppReferenceArray_1_PaintData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_PaintableData_Private_set_Void_Il2CppReferenceArray_1_PaintData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DepleteContents_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
