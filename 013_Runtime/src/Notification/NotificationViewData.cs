/*
 * Exposes to managed code a native IL2CPP ScriptableObject that holds a notification's look: three
 * colors, an icon sprite and a sound clip. The static constructor resolves the native class, its
 * five backing fields and its accessor and constructor methods once, and every other member relies
 * on those cached pointers. The public properties call the native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties read and write object memory directly at each field's offset. Object references come
 * back as pooled managed wrappers, or as null when the native pointer is zero.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Notification;

/// <summary>
/// Each instance wraps a pointer to a native object. The parameterless constructor allocates and
/// initializes a new one, while the pointer constructor adopts an existing one.
/// </summary>
public class NotificationViewData : ScriptableObject
{
    /// <summary>
    /// Field-info handles are set by the static constructor. They are used only to ask the runtime
    /// for each backing field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BackgroundColor_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IconBackgroundColor_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IconColor_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IconSprite_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Sound_k__BackingField;

    /// <summary>
    /// Method-info handles are resolved by token in the static constructor and passed as the target
    /// of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundColor_Private_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IconBackgroundColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IconBackgroundColor_Private_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IconColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IconColor_Private_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IconSprite_Public_get_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IconSprite_Private_set_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Sound_Public_get_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sound_Private_set_Void_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Color BackgroundColor
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call only makes the getter fail early if this
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	// Receives the native exception pointer from the invoke, which stays zero when the
            	// call succeeds.
            	IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so null is passed for the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Color is a value type, so the runtime returns it boxed. Unboxing yields a pointer to
            // the struct data, which the dereference copies out.
            return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox path as BackgroundColor, aimed at the icon background color
    /// accessor.
    /// </summary>
    public unsafe Color IconBackgroundColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconBackgroundColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox path as BackgroundColor, aimed at the icon color accessor.
    /// </summary>
    public unsafe Color IconColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Sprite IconSprite
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A reference result needs no unboxing. A zero pointer maps to null, and anything else
            // is handed to Il2CppObjectPool.Get for a managed Sprite wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            return null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr intPtr = default(IntPtr);
            	// A one-slot argument array lives on the stack and holds the native pointer of
            	// value. The non-NotNull conversion lets a null sprite pass through as a zero
            	// pointer.
            	IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The setter returns void, so only the exception pointer matters here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconSprite_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Follows the same getter and setter paths as IconSprite, with AudioClip as the wrapped type.
    /// </summary>
    public unsafe AudioClip Sound
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sound_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr intPtr = default(IntPtr);
            	IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sound_Private_set_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203055, XrefRangeEnd = 203056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotificationViewData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a native object of the resolved
        // class with il2cpp_object_new. This body then runs the native parameterless constructor
        // on it, so allocation always precedes initialization.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Adopts an already existing native object without running its native constructor, so the
    /// object's current field values are kept.
    /// </summary>
    public NotificationViewData(IntPtr pointer)
        : base(pointer)
    	{
    	}

    public unsafe Color _BackgroundColor_k__BackingField
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address. The struct is
            // then read straight from memory, bypassing the native getter.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundColor_k__BackingField));
            return *(Color*)fieldPtr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the icon background color in place, like _BackgroundColor_k__BackingField.
    /// </summary>
    public unsafe Color _IconBackgroundColor_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconBackgroundColor_k__BackingField));
            return *(Color*)fieldPtr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconBackgroundColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the icon color in place, like _BackgroundColor_k__BackingField.
    /// </summary>
    public unsafe Color _IconColor_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconColor_k__BackingField));
            return *(Color*)fieldPtr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconColor_k__BackingField)) = value;
        }
    }

    public unsafe Sprite _IconSprite_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconSprite_k__BackingField));
            // The field stores an object pointer rather than an inline value. That pointer is read
            // first and wrapped only when it is non-zero.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (!(objectPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Sprite>(objectPtr);
            }
            return null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector's write barrier records the new reference. The color fields are
            // plain values and are stored directly instead. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconSprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the sound reference like _IconSprite_k__BackingField. The getter returns
    /// null for a zero pointer, and the setter goes through the write barrier.
    /// </summary>
    public unsafe AudioClip _Sound_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sound_k__BackingField));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (!(objectPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<AudioClip>(objectPtr);
            }
            return null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sound_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static NotificationViewData()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as input. It is looked up by assembly, namespace and class name.
        Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Notification", "NotificationViewData");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr);
        // Backing fields are found by their auto-property backing-field names, which must match
        // the native metadata exactly.
        NativeFieldInfoPtr__BackgroundColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, "<BackgroundColor>k__BackingField");
        NativeFieldInfoPtr__IconBackgroundColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, "<IconBackgroundColor>k__BackingField");
        NativeFieldInfoPtr__IconColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, "<IconColor>k__BackingField");
        NativeFieldInfoPtr__IconSprite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, "<IconSprite>k__BackingField");
        NativeFieldInfoPtr__Sound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, "<Sound>k__BackingField");
        // Accessor methods are resolved by metadata token rather than by name. Each token here
        // must correspond to the accessor its handle is named after.
        NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669909);
        NativeMethodInfoPtr_set_BackgroundColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669910);
        NativeMethodInfoPtr_get_IconBackgroundColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669911);
        NativeMethodInfoPtr_set_IconBackgroundColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669912);
        NativeMethodInfoPtr_get_IconColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669913);
        NativeMethodInfoPtr_set_IconColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669914);
        NativeMethodInfoPtr_get_IconSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669915);
        NativeMethodInfoPtr_set_IconSprite_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669916);
        NativeMethodInfoPtr_get_Sound_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669917);
        NativeMethodInfoPtr_set_Sound_Private_set_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669918);
        // This handle is the native constructor that the parameterless managed constructor invokes
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationViewData>.NativeClassPtr, 100669919);
    }
}
