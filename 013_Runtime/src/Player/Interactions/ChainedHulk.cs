/*
 * Exposes a native IL2CPP object of class ChainedHulk to managed code as a thin proxy. The static
 * constructor runs first and looks up the class, its two field handles and its two method handles.
 * The method and the constructor call into the runtime through those handles, and the two
 * properties read and write the native fields directly in the object's memory. A native exception
 * is rethrown in managed code, and a zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player.Interactions;

public class ChainedHulk : BasePlayerInteractable
{
    /// <summary>
    /// Packs the controller into a one-slot argument array and invokes the native GetViewData on
    /// this object. The returned pointer is then mapped to a pooled managed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 195605,
        XrefRangeEnd = 195609,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public virtual unsafe PlayerInteractableActionViewData GetViewData(
        PlayerActionItemController controller
    )
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out var exc
        );
        // Any native exception is rethrown here, before the returned pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; otherwise the pool supplies the
        // wrapper for that pointer.
        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInteractableActionViewData>(num2);
    }

    private static readonly IntPtr NativeFieldInfoPtr__nameTerm;

    private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

    private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: every field and method lookup below uses NativeClassPtr, so the class must be
    /// resolved and initialized first.
    /// </summary>
    static ChainedHulk()
    {
        Il2CppClassPointerStore<ChainedHulk>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Runtime.dll",
            "Runtime.Player.Interactions",
            "ChainedHulk"
        );
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainedHulk>.NativeClassPtr);
        NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ChainedHulk>.NativeClassPtr,
            "_nameTerm"
        );
        NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ChainedHulk>.NativeClassPtr,
            "_interactionViewPrefab"
        );
        NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ChainedHulk>.NativeClassPtr,
            100668911
        );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ChainedHulk>.NativeClassPtr,
            100668912
        );
    }

    [CallerCount(307)]
    [CachedScanResults(
        RefRangeStart = 90182,
        RefRangeEnd = 90489,
        XrefRangeStart = 90182,
        XrefRangeEnd = 90489,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe ChainedHulk()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainedHulk>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null,
            out var exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ChainedHulk(IntPtr pointer)
        : base(pointer) { }

    public unsafe string _nameTerm
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime for that field handle.
            IntPtr intPtr = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)
            );
            // Reads the native string reference stored there and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the GC write barrier,
            // so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)),
                IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }

    public unsafe GameObject _interactionViewPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)(
                (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)
            );
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An empty field yields null instead of a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null GameObject is stored as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
}
