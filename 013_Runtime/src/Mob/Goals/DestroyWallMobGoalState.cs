/*
 * Wraps a native IL2CPP goal-state object so managed code can use it. Each property reads or
 * writes one field of the native object at an offset looked up at runtime. Each method forwards
 * its call to the native method through il2cpp_runtime_invoke, and any native exception is
 * rethrown on return. The static constructor resolves the class, field and method handles that
 * every member needs, so it must finish before any member is used. All state lives in native
 * memory and the managed instance holds only a pointer, so two wrappers around the same pointer
 * see the same field values.
 */
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals;

/// <summary>
/// The base type receives the native pointer from both constructors, and every accessor below turns
/// this instance back into that pointer before touching memory.
/// </summary>
public class DestroyWallMobGoalState : BaseMobGoalState<DestroyWallMobGoal>
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset turns
	/// each handle into a byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__mobObject;

	private static readonly System.IntPtr NativeFieldInfoPtr__reachTransformActionState;

	private static readonly System.IntPtr NativeFieldInfoPtr__destroyWallMobActionState;

	private static readonly System.IntPtr NativeFieldInfoPtr__exitStoreMobActionState;

	private static readonly System.IntPtr NativeFieldInfoPtr__startPosition;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnReachTransformActionCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroyWallMobActionCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnExitStoreMobActionCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnWallDestroyed_Private_Void_DestructibleShopWall_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Runtime.Mob.BaseMobObject _mobObject
	{
		get
		{
			// Address of the field slot is the object's base address plus the field offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
			// Il2CppObjectBaseToPtrNotNull throws rather than returning zero, so a wrapper without
			// a native object never reaches the pointer arithmetic.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__mobObject));
			// The slot holds a reference, so this reads the raw native pointer stored there, not
			// the object itself.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Runtime.Mob.BaseMobObject result;
			// A zero pointer means the native field is null, and the getter returns managed null
			// instead of asking the pool to wrap address zero.
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// native pointer read from the slot.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.BaseMobObject>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the garbage collector's write barrier records the new reference.
			// Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__mobObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Mob.Actions.ReachTransformMobActionState _reachTransformActionState
	{
		get
		{
			// Reads the reference slot the same way as _mobObject, but uses this field's own
			// offset.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__reachTransformActionState));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Runtime.Mob.Actions.ReachTransformMobActionState result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as a ReachTransformMobActionState.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Actions.ReachTransformMobActionState>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, with null clearing the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__reachTransformActionState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Mob.Actions.DestroyWallMobActionState _destroyWallMobActionState
	{
		get
		{
			// Reads the reference slot the same way as _mobObject, but uses this field's own
			// offset.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__destroyWallMobActionState));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Runtime.Mob.Actions.DestroyWallMobActionState result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as a DestroyWallMobActionState.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Actions.DestroyWallMobActionState>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, with null clearing the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__destroyWallMobActionState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Mob.Actions.ExitStoreMobActionState _exitStoreMobActionState
	{
		get
		{
			// Reads the reference slot the same way as _mobObject, but uses this field's own
			// offset.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__exitStoreMobActionState));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Runtime.Mob.Actions.ExitStoreMobActionState result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as an ExitStoreMobActionState.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Actions.ExitStoreMobActionState>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, with null clearing the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__exitStoreMobActionState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector3 _startPosition
	{
		get
		{
			// Vector3 is a value type stored inline in the object, so the slot holds the three
			// floats themselves and not a pointer.
			System.IntPtr ptr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__startPosition));
			// Dereferencing copies the 12 bytes out, so changing the returned vector does not
			// change the native field until it is assigned back.
			return *(UnityEngine.Vector3*)(void*)ptr;
		}
		// Writes the vector straight into the inline slot. No write barrier is needed because no
		// reference is stored.
		set
		{
			*(UnityEngine.Vector3*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallMobGoalState.NativeFieldInfoPtr__startPosition)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211495, XrefRangeEnd = 211515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		// Throws early if this wrapper has no native object. The returned pointer is discarded,
		// and the same call is repeated in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// il2cpp_object_get_virtual_method looks up the override for the native object's runtime
		// type, so a subclass override of OnExit runs. The argument array is null because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyWallMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is non-zero only when the native call threw. In that case the native exception is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211515, XrefRangeEnd = 211539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReachTransformActionCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer for args. A null args
		// passes zero.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		System.IntPtr exc;
		// Invokes the private method handle directly, with no virtual lookup, so the native
		// implementation in this class always runs.
		IL2CPP.il2cpp_runtime_invoke(DestroyWallMobGoalState.NativeMethodInfoPtr_OnReachTransformActionCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211539, XrefRangeEnd = 211556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroyWallMobActionCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument marshalling as OnReachTransformActionCompleted.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		System.IntPtr exc;
		// Direct, non-virtual invoke of the native OnDestroyWallMobActionCompleted.
		IL2CPP.il2cpp_runtime_invoke(DestroyWallMobGoalState.NativeMethodInfoPtr_OnDestroyWallMobActionCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211556, XrefRangeEnd = 211564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitStoreMobActionCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument marshalling as OnReachTransformActionCompleted.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		System.IntPtr exc;
		// Direct, non-virtual invoke of the native OnExitStoreMobActionCompleted.
		IL2CPP.il2cpp_runtime_invoke(DestroyWallMobGoalState.NativeMethodInfoPtr_OnExitStoreMobActionCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211564, XrefRangeEnd = 211589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWallDestroyed(Runtime.Stage.DestructibleShopWall wall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wall argument is marshalled as a single native pointer, with zero for null.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(wall);
		System.IntPtr exc;
		// Direct, non-virtual invoke of the native OnWallDestroyed.
		IL2CPP.il2cpp_runtime_invoke(DestroyWallMobGoalState.NativeMethodInfoPtr_OnWallDestroyed_Private_Void_DestructibleShopWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public DestroyWallMobGoalState(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new through the pointer constructor,
	/// then runs the native parameterless constructor on it. The allocation must come first because
	/// the invoke needs the object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211589, XrefRangeEnd = 211592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyWallMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr))
	{
		System.IntPtr exc;
		// Runs the native constructor with no arguments on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(DestroyWallMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native constructor failure is rethrown here, after the object has already been
		// allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the type. Every field offset lookup and method invoke
	/// above depends on the handles stored here.
	/// </summary>
	static DestroyWallMobGoalState()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "DestroyWallMobGoalState");
		// il2cpp_runtime_class_init runs the native class's static initialization before any of
		// its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr);
		// Field names must match the native field names exactly, because lookup is by name.
		DestroyWallMobGoalState.NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, "_mobObject");
		DestroyWallMobGoalState.NativeFieldInfoPtr__reachTransformActionState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, "_reachTransformActionState");
		DestroyWallMobGoalState.NativeFieldInfoPtr__destroyWallMobActionState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, "_destroyWallMobActionState");
		DestroyWallMobGoalState.NativeFieldInfoPtr__exitStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, "_exitStoreMobActionState");
		DestroyWallMobGoalState.NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, "_startPosition");
		// Methods are found by metadata token rather than by name, so each constant must match the
		// token of the intended native method.
		DestroyWallMobGoalState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, 100670874);
		DestroyWallMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, 100670875);
		DestroyWallMobGoalState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, 100670876);
		DestroyWallMobGoalState.NativeMethodInfoPtr_OnReachTransformActionCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, 100670877);
		DestroyWallMobGoalState.NativeMethodInfoPtr_OnDestroyWallMobActionCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, 100670878);
		DestroyWallMobGoalState.NativeMethodInfoPtr_OnExitStoreMobActionCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, 100670879);
		DestroyWallMobGoalState.NativeMethodInfoPtr_OnWallDestroyed_Private_Void_DestructibleShopWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, 100670880);
		DestroyWallMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallMobGoalState>.NativeClassPtr, 100670881);
	}
}
