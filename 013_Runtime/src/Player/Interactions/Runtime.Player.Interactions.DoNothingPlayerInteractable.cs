/*
 * Wraps a native IL2CPP object of the class DoNothingPlayerInteractable from Runtime.dll so that
 * managed code can read and write its two fields and call its two native methods. The static
 * constructor finds the native class, runs its class initialization, and caches field and method
 * handles. Every accessor and call below reads those handles. Field accessors find each field at
 * the object's base address plus the field's native offset. GetViewData and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player.Interactions;

public class DoNothingPlayerInteractable : BasePlayerInteractable
{
    private static readonly nint NativeFieldInfoPtr__nameTerm;

    private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;

    private static readonly nint NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string _nameTerm
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the native string reference stored at the field's address and converts it into
            // a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so that the
            // native collector tracks the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameObject _interactionViewPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)));
            GameObject result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value store zero and
            // so clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DoNothingPlayerInteractable()
    {
        Il2CppClassPointerStore<DoNothingPlayerInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "DoNothingPlayerInteractable");
        // Runs native class initialization before any field or method lookup against the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNothingPlayerInteractable>.NativeClassPtr);
        NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoNothingPlayerInteractable>.NativeClassPtr, "_nameTerm");
        NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoNothingPlayerInteractable>.NativeClassPtr, "_interactionViewPrefab");
        // Both method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNothingPlayerInteractable>.NativeClassPtr, 100668939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNothingPlayerInteractable>.NativeClassPtr, 100668940);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195722, XrefRangeEnd = 195726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the native controller pointer. A null controller is passed as
        // zero.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exception = default(IntPtr);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, intPtr, (void**)arguments, out exception);
        // Any native exception is rethrown as managed before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null rather than to a wrapper around nothing.
        if (resultPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<PlayerInteractableActionViewData>(resultPtr);
    }

    /// <summary>
    /// The pointer constructor first allocates an uninitialized native object through
    /// il2cpp_object_new, then the body runs the native constructor on it. The object is only fully
    /// built after both steps.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoNothingPlayerInteractable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoNothingPlayerInteractable>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running the native
    /// constructor.
    /// </summary>
    public DoNothingPlayerInteractable(IntPtr pointer)
        : base(pointer)
    {
    }
}
