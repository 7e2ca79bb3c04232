/*
 * Gives managed code access to a native morale boost asset by forwarding each property access to
 * the IL2CPP runtime. The static constructor resolves the native class, five backing-field handles
 * and eleven method handles once, and every accessor below relies on them. The plain properties
 * call the native getter or setter through il2cpp_runtime_invoke and convert the result. The
 * _…_k__BackingField properties skip those methods and read or write memory at the field's offset
 * inside the native object. Instances come from the parameterless constructor, which allocates and
 * constructs a native object, or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Staff;

/// <summary>
/// Declares no instance fields, so every value lives in the native object that the base class
/// points to.
/// </summary>
public class MoraleBoostType : ScriptableObject
{
    /// <summary>
    /// Native field handles; their offsets are looked up on each backing-field access rather than
    /// cached as numbers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DefaultBoostAmount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DefaultDurationHours_k__BackingField;

    /// <summary>
    /// Native method handles, one per accessor plus the constructor; all stay unset until the
    /// static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0;

    private static readonly IntPtr

    NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBoostAmount_Public_get_Single_0;

    private static readonly IntPtr

    NativeMethodInfoPtr_set_DefaultBoostAmount_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultDurationHours_Public_get_Int32_0;

    private static readonly IntPtr

    NativeMethodInfoPtr_set_DefaultDurationHours_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SerializableGuid Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* param = null;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a native exception reported through exc into a managed throw, so the result is
            // only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return the runtime hands back a boxed object, and that box pointer
            // is wrapped directly rather than unboxed.
            return new SerializableGuid(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146650, XrefRangeEnd = 146651,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot on the stack is enough for the setter's single argument; it lives only for
            // this call.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Value-type arguments are passed as pointers to their raw data, which is why the
            // value is unboxed instead of its object pointer being passed.
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string DisplayName
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr value =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer refers to a native string, which is converted into a managed
            // string before it is returned.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        set
        {
            // The string is converted into a native string first, and that native pointer fills
            // the only argument slot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Sprite Icon
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Sprite result;
            // A zero pointer means the asset has no icon, so null is returned instead of a wrapper
            // around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are resolved through the object pool instead of constructing a
                // new Sprite wrapper on each call.
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only from managed code; a value can only be written through
    /// _DefaultBoostAmount_k__BackingField.
    /// </summary>
    public unsafe float DefaultBoostAmount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBoostAmount_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed, so the box is unboxed and its data read as a float; for
            // example, a stored 0.25 is read from the box's payload.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only as well; writes go through _DefaultDurationHours_k__BackingField.
    /// </summary>
    public unsafe int DefaultDurationHours
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultDurationHours_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as DefaultBoostAmount, reading four bytes as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static MoraleBoostType()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "MoraleBoostType");
        // Initializes the native class before its members are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr);
        // Backing fields are found by their names in the native class.
        NativeFieldInfoPtr__Id_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, "<DisplayName>k__BackingField");
        NativeFieldInfoPtr__Icon_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, "<Icon>k__BackingField");
        NativeFieldInfoPtr__DefaultBoostAmount_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, "<DefaultBoostAmount>k__BackingField");
        NativeFieldInfoPtr__DefaultDurationHours_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr,
            "<DefaultDurationHours>k__BackingField");
        // Methods are resolved by metadata token rather than by name; the numbers pair with the
        // handle each one is assigned to.
        NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_get_DefaultBoostAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_set_DefaultBoostAmount_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_get_DefaultDurationHours_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr_set_DefaultDurationHours_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664123);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr, 100664124);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146652, XrefRangeEnd = 146653,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe MoraleBoostType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoraleBoostType>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object must
    /// already be set up.
    /// </summary>
    public MoraleBoostType(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes only a getter; Id changes go through the Id property's native setter.
    /// </summary>
    public unsafe SerializableGuid _Id_k__BackingField
    {
        get
        {
            // The field address is the object's start plus the field offset the runtime reports,
            // e.g. an offset of 24 gives the object pointer plus 24 bytes.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            // Boxes the struct bytes found at that address into a new native object of the
            // SerializableGuid class and wraps the box.
            return new SerializableGuid(
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, intPtr));
        }
    }

    public unsafe string _DisplayName_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField));
            // The field holds a pointer to a native string, so that pointer is read first and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a reference that
            // the native collector has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Sprite _Icon_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
            // The field holds the Sprite's object pointer, so it is read first and checked for
            // zero the same way the Icon getter checks it.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a reference store, so it also goes through the write barrier rather than a
            // plain memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _DefaultBoostAmount_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultBoostAmount_k__BackingField));
            // The float is read straight from the object's memory, and no native getter runs.
            return *(float*)value;
        }
        // Writes the float in place without a write barrier, since a float holds no reference the
        // collector must track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultBoostAmount_k__BackingField)) =
                value;
        }
    }

    public unsafe int _DefaultDurationHours_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultDurationHours_k__BackingField));
            // Reads four bytes at the field address as an int.
            return *(int*)value;
        }
        // Writes the int in place, the same way the float field is written.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultDurationHours_k__BackingField)) =
                value;
        }
    }
}
