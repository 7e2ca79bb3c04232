/*
 * Exposes the native IL2CPP class ExitStoreMobGoalState to managed code through Il2CppInterop. The
 * static constructor runs first and resolves the class pointer, then the field handles by name and
 * the method handles by metadata token; every later call depends on those cached handles. The
 * method wrappers pass this object and any argument as native pointers to il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one. The three properties read and write object
 * fields directly in native memory, at offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Actions;

namespace Runtime.Mob.Goals;

public class ExitStoreMobGoalState : BaseMobGoalState<ExitStoreMobGoal>
{
	/// <summary>
	/// Field handle set once in the static constructor. The _mobObject property turns it into a
	/// byte offset within each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mobObject;

	private static readonly IntPtr NativeFieldInfoPtr__goalStateController;

	private static readonly IntPtr NativeFieldInfoPtr__exitStoreMobActionState;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExitStoreMobGoalState()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// because each lookup takes this pointer.
		Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "ExitStoreMobGoalState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr);
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr, "_mobObject");
		NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr, "_goalStateController");
		NativeFieldInfoPtr__exitStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr, "_exitStoreMobActionState");
		// These methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr, 100670882);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr, 100670883);
		NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr, 100670884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr, 100670885);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211601, XrefRangeEnd = 211609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
		// a native subclass's OnExit runs in place of this class's own.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the native call becomes a managed exception here, so
		// native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211609, XrefRangeEnd = 211618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitStoreMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack. A null successData becomes a zero pointer
		// instead of throwing, because the plain Il2CppObjectBaseToPtr is used and not the NotNull
		// variant.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(successData);
		// The cached method handle is invoked directly, with no virtual lookup, so this class's
		// own method always runs.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211618, XrefRangeEnd = 211621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExitStoreMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitStoreMobGoalState>.NativeClassPtr))
	{
		// The constructor chain has already allocated a bare native object. This call runs the
		// native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ExitStoreMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BaseMobObject _mobObject
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported field
			// offset. The pointer stored there is read raw.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			BaseMobObject result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseMobObject>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw write, so the collector
			// tracks the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MobGoalStateController _goalStateController
	{
		get
		{
			// Same raw read as _mobObject, using this field's own offset.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			MobGoalStateController result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MobGoalStateController>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as _mobObject, using this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExitStoreMobActionState _exitStoreMobActionState
	{
		get
		{
			// Same raw read as _mobObject. A zero pointer yields null.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			ExitStoreMobActionState result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ExitStoreMobActionState>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the other fields. Assigning null clears the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
