/*
 * Gives managed code access to a native IL2CPP object of the class MobOfferBehaviour in
 * Runtime.dll, which derives from BasePlayerInteractable. The static constructor resolves the
 * native class and the handles of its fields and methods once, and every property and method below
 * relies on those handles. Properties read and write object references at native field offsets.
 * Methods pack their arguments into a pointer array, run the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, with a zero pointer
 * result mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Mob.Behaviours;

/// <summary>
/// Apart from the event field at the end, this class keeps no data of its own; the values behind
/// its properties live in the native object that Pointer refers to.
/// </summary>
public class MobOfferBehaviour : BasePlayerInteractable
{
    /// <summary>
    /// Backing delegate of the native Accepted event, read and written as a raw field rather than
    /// through add_Accepted and remove_Accepted, so assigning here replaces the stored delegate in
    /// one step.
    /// </summary>
    public unsafe Il2CppSystem.Action Accepted
    {
        get
        {
            // Reads the pointer stored at this field's offset inside the native object, using the
            // field handle resolved in the static constructor.
            IntPtr num = Marshal.ReadIntPtr(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accepted));
            Il2CppSystem.Action result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier instead of plain memory so the IL2CPP garbage
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accepted)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as Accepted, applied to the BaseMobObject reference field.
    /// </summary>
    public unsafe BaseMobObject _mobObject
    {
        get
        {
            IntPtr num = Marshal.ReadIntPtr(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
            BaseMobObject result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BaseMobObject>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern again, applied to the GameObject prefab field.
    /// </summary>
    public unsafe GameObject _interactionViewPrefab
    {
        get
        {
            IntPtr num = Marshal.ReadIntPtr(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
            GameObject result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

	/// <summary>
	/// Field handles, set once by the static constructor and turned into byte offsets by the
	/// property accessors on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Accepted;

	private static readonly IntPtr NativeFieldInfoPtr__mobObject;

	private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Accepted_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Accepted_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the implementation for the object's runtime class with
    /// il2cpp_object_get_virtual_method before invoking, so a subclass's native override of
    /// Interact runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 216949, XrefRangeStart = 216928)]
	public unsafe override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
	{
		// Throws before any argument is marshalled if this wrapper has no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// Argument slots follow the native parameter order, controller first and inputs second; a
		// null argument becomes a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputs);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw, so a failing
		// Interact never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Interact, invokes the method handle directly with no virtual lookup, because the
	/// native method is final.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 216953, XrefRangeStart = 216949)]
	public unsafe virtual PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		PlayerInteractableActionViewData playerInteractableActionViewData;
		// A zero return maps to null; any other pointer gets its wrapper from Il2CppObjectPool.
		if (intPtr3 == IntPtr.Zero)
		{
			playerInteractableActionViewData = null;
		}
		else
		{
			playerInteractableActionViewData = Il2CppObjectPool.Get<PlayerInteractableActionViewData>(value);
		}
		return playerInteractableActionViewData;
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; the argument array is null because there
	/// are no parameters.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 143741, RefRangeStart = 143708, XrefRangeEnd = 143741, XrefRangeStart = 143708)]
	public unsafe MobOfferBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any use of the type; the class must be resolved and initialised before the
	/// field and method lookups, and all handles must be set before any accessor or method is
	/// called.
	/// </summary>
	static MobOfferBehaviour()
	{
		Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Behaviours", "MobOfferBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Accepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr, "Accepted");
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr, "_mobObject");
		NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr, "_interactionViewPrefab");
		NativeMethodInfoPtr_add_Accepted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr, 100671440);
		NativeMethodInfoPtr_remove_Accepted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr, 100671441);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr, 100671442);
		NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr, 100671443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobOfferBehaviour>.NativeClassPtr, 100671444);
	}

    /// <summary>
    /// Subscribes value through the native add accessor of the Accepted event rather than by
    /// writing the backing field.
    /// </summary>
    [CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 216922, RefRangeStart = 216918, XrefRangeEnd = 216918, XrefRangeStart = 216914)]
	[SpecialName]
	public unsafe void add_Accepted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Accepted_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart of add_Accepted, detaching value through the native remove accessor.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 216928, RefRangeStart = 216926, XrefRangeEnd = 216926, XrefRangeStart = 216922)]
	[SpecialName]
	public unsafe void remove_Accepted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Accepted_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public MobOfferBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raised when the offer's controller is configured; the battery bribe makes its offer then.
	/// </summary>
	public readonly UnityEngine.Events.UnityEvent onControllerConfigure = new UnityEngine.Events.UnityEvent();
}
