/*
 * Exposes a native IL2CPP StashCheckoutCurrencyDepot object, a subclass of
 * BaseCheckoutCurrencyDepot, to managed code through Il2CppInterop. The static constructor looks
 * up the native class once and caches handles to its fields and methods, and every property and
 * method relies on those handles afterwards; the CLR runs a static constructor before any member
 * is used. Properties read and write object references directly in native memory at the byte
 * offsets the runtime reports for each field. Methods forward their calls into the IL2CPP runtime
 * with il2cpp_runtime_invoke and turn native exceptions into managed ones. Beyond the native
 * pointer passed to the base constructor, no state is kept on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime.Audio;
using Runtime.Economy;
using Runtime.Player.View;
using Runtime.UI;

namespace Runtime.Player;

/// <summary>
/// Managed wrapper whose instances are either created fresh by the parameterless constructor or
/// bound to an already existing native object through the IntPtr constructor.
/// </summary>
public class StashCheckoutCurrencyDepot : BaseCheckoutCurrencyDepot
{
    /// <summary>
    /// Handle of the native _worldCurrencyView field. The property of the same name asks the
    /// runtime for this field's byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__worldCurrencyView;
    
    private static readonly IntPtr NativeFieldInfoPtr__worldCurrencySpawnPoint;
    
    private static readonly IntPtr NativeFieldInfoPtr__depositEffect;
    
    private static readonly IntPtr NativeFieldInfoPtr__depositAudioSourceController;
    
    private static readonly IntPtr NativeFieldInfoPtr__withdrawAudioSourceController;
    
    private static readonly IntPtr NativeFieldInfoPtr__currencyObjectPrefab;
    
    private static readonly IntPtr NativeFieldInfoPtr__incorrectCurrencyWarning;
    
    private static readonly IntPtr NativeFieldInfoPtr__invalidCurrencyWarning;
    
    private static readonly IntPtr NativeFieldInfoPtr__uncheckedCurrencyWarning;
    
    private static readonly IntPtr NativeFieldInfoPtr__insufficientFundsWarning;
    
    /// <summary>
    /// Last of the field handles. Each one is read only by the property that shares its field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__salesTransactionCategory;
    
    /// <summary>
    /// The method handles below are resolved by metadata token, not by name, so each one points at
    /// one exact method in the loaded Runtime.dll.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryDeposit_Public_Virtual_Boolean_CheckoutCurrencyObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGrab_Public_Virtual_Final_New_Boolean_byref_CheckoutCurrencyObject_0;
    
    /// <summary>
    /// Handle of the native instance constructor. The parameterless constructor invokes it
    /// directly, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static StashCheckoutCurrencyDepot()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it and il2cpp_object_new in the constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "StashCheckoutCurrencyDepot");
        // Runs the native class's static initialization before any field or method of the class is
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr);
        // Fields are resolved by their native names, so each string here must match the native
        // field name exactly.
        NativeFieldInfoPtr__worldCurrencyView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_worldCurrencyView");
        NativeFieldInfoPtr__worldCurrencySpawnPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_worldCurrencySpawnPoint");
        NativeFieldInfoPtr__depositEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_depositEffect");
        NativeFieldInfoPtr__depositAudioSourceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_depositAudioSourceController");
        NativeFieldInfoPtr__withdrawAudioSourceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_withdrawAudioSourceController");
        NativeFieldInfoPtr__currencyObjectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_currencyObjectPrefab");
        NativeFieldInfoPtr__incorrectCurrencyWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_incorrectCurrencyWarning");
        NativeFieldInfoPtr__invalidCurrencyWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_invalidCurrencyWarning");
        NativeFieldInfoPtr__uncheckedCurrencyWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_uncheckedCurrencyWarning");
        NativeFieldInfoPtr__insufficientFundsWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_insufficientFundsWarning");
        NativeFieldInfoPtr__salesTransactionCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, "_salesTransactionCategory");
        // Methods are resolved by token against the same class pointer that was set above.
        NativeMethodInfoPtr_GetViewData_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, 100667950);
        NativeMethodInfoPtr_TryDeposit_Public_Virtual_Boolean_CheckoutCurrencyObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, 100667951);
        NativeMethodInfoPtr_TryGrab_Public_Virtual_Final_New_Boolean_byref_CheckoutCurrencyObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, 100667952);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr, 100667953);
    }
    
    /// <summary>
    /// Get adds the field offset to the object's native address, reads the pointer stored there and
    /// maps zero to null. Any other pointer is handed to Il2CppObjectPool.Get, which supplies a
    /// managed WorldCurrencyTextView wrapper for it.
    /// </summary>
    public unsafe WorldCurrencyTextView _worldCurrencyView
    {
        get
        {
            // Worked example of the address arithmetic: with the object at native address B and a
            // reported offset of 0x20, the field's pointer is read from B + 0x20.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCurrencyView));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            // A zero pointer means the native field holds no reference, so callers get null
            // instead of a wrapper around address zero.
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.WorldCurrencyTextView>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCurrencyView));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // IL2CPP garbage collector records that this object now holds the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// Uses the same read/write pattern as _worldCurrencyView, typed as a Unity Transform, and
    /// looks up its offset through its own field handle.
    /// </summary>
    public unsafe Transform _worldCurrencySpawnPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCurrencySpawnPoint));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(nativeObject);
        }
        set
        {
            // The object's own pointer is taken with the NotNull variant, while the assigned value
            // goes through the plain Il2CppObjectBaseToPtr.
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldCurrencySpawnPoint));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// Holds a GameObject reference in native memory. Writing it replaces only the reference; the
    /// setter neither creates nor destroys the referenced object.
    /// </summary>
    public unsafe GameObject _depositEffect
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depositEffect));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depositEffect));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// This property and _withdrawAudioSourceController have the same AudioSourceController type
    /// and differ only in the field handle they use. Swapping the handles would quietly cross the
    /// two references.
    /// </summary>
    public unsafe AudioSourceController _depositAudioSourceController
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depositAudioSourceController));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depositAudioSourceController));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// The counterpart of _depositAudioSourceController, read and written through
    /// NativeFieldInfoPtr__withdrawAudioSourceController.
    /// </summary>
    public unsafe AudioSourceController _withdrawAudioSourceController
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__withdrawAudioSourceController));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__withdrawAudioSourceController));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// Holds a CheckoutCurrencyObject reference, the same type that TryDeposit accepts. The
    /// property only reads or stores the pointer and never instantiates anything from it.
    /// </summary>
    public unsafe CheckoutCurrencyObject _currencyObjectPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyObjectPrefab));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CheckoutCurrencyObject>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyObjectPrefab));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// The four warning properties return WarningTextData through identical code. Only the field
    /// handle decides which native slot is read or written.
    /// </summary>
    public unsafe Runtime.UI.WarningTextData _incorrectCurrencyWarning
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__incorrectCurrencyWarning));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__incorrectCurrencyWarning));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr__invalidCurrencyWarning. A null result from the getter means
    /// that native slot holds zero.
    /// </summary>
    public unsafe Runtime.UI.WarningTextData _invalidCurrencyWarning
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidCurrencyWarning));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidCurrencyWarning));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr__uncheckedCurrencyWarning and typed like the other warning
    /// properties.
    /// </summary>
    public unsafe Runtime.UI.WarningTextData _uncheckedCurrencyWarning
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uncheckedCurrencyWarning));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uncheckedCurrencyWarning));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// The setter stores through the write barrier like the others, so an assignment changes the
    /// native object at once and leaves no managed copy to keep in sync.
    /// </summary>
    public unsafe Runtime.UI.WarningTextData _insufficientFundsWarning
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insufficientFundsWarning));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insufficientFundsWarning));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    /// <summary>
    /// TransactionCategory is handled as an object reference, so a zero field value maps to null,
    /// as it does for the component fields above.
    /// </summary>
    public unsafe Runtime.Economy.TransactionCategory _salesTransactionCategory
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesTransactionCategory));
            IntPtr nativeObject = *(IntPtr*) intPtr;
            return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Economy.TransactionCategory>(nativeObject);
        }
        set
        {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr value1 = (IntPtr) ((byte*) il2CppObject + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesTransactionCategory));
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, value1, intPtr);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184615, XrefRangeEnd = 184622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Argument array for the native call: a single slot holding the controller's native
        // pointer. It lives on the stack because it is needed only for the length of the invoke.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) controller);
        IntPtr returnedException;
        // il2cpp_object_get_virtual_method resolves the override for this object's actual native
        // type, so a native subclass's GetViewData runs instead of always this class's. The
        // argument array and an out slot for any thrown native exception are passed with it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_GetViewData_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out returnedException);
        // A native exception is rethrown as a managed one here, before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // A zero return becomes null. Any other pointer is wrapped as
        // PlayerInteractableActionViewData through the object pool.
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerInteractableActionViewData>(intPtr);
    }
    
    /// <summary>
    /// Passes the currency object's native pointer to the native TryDeposit, dispatched virtually
    /// in the same way as GetViewData, and returns the native bool result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184622, XrefRangeEnd = 184655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool TryDeposit(CheckoutCurrencyObject currency)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) currency);
        IntPtr returnedException;
        // il2cpp_runtime_invoke hands back value-type results boxed, so the bool arrives here as
        // an object pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_TryDeposit_Public_Virtual_Boolean_CheckoutCurrencyObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out returnedException);
        // This check comes before unboxing: if the native call threw, the returned pointer is not
        // a boxed bool and must not be read.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // Unboxing yields a pointer to the bool inside the box, and that pointer is then
        // dereferenced.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Creates a new native object and runs its native constructor. il2cpp_object_new allocates the
    /// object from the class pointer cached by the static constructor, and the IntPtr constructor
    /// binds this wrapper to it before the body runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe StashCheckoutCurrencyDepot()
    : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashCheckoutCurrencyDepot>.NativeClassPtr))
    {
        IntPtr returnedException;
        // The native constructor takes no arguments, so a null argument array is passed. It is
        // invoked directly through its handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out returnedException);
        // If the native constructor fails, the failure surfaces here as a managed exception, after
        // the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor. The
    /// object pool takes this path when it wraps pointers read from fields or returned by calls.
    /// </summary>
    public StashCheckoutCurrencyDepot(IntPtr pointer)
    : base(pointer)
    {
    }
}
