/*
 * Wraps a native IL2CPP MonoBehaviour that serves as one action state of a mob, with a Completed
 * delegate that listeners subscribe to and entry points for entering and leaving the state.
 * Subscription goes through the native add and remove accessors, while the Completed property
 * reads and writes the delegate field directly. OnEnter and OnExit look up the implementation on
 * the object's runtime class before invoking, so a subclass's version runs. The static constructor
 * resolves the class handle before any field or method handle, and every member that touches
 * native code depends on those handles.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Runtime.Mob.Behaviours;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Runtime.Mob.Actions;

public class BaseMobActionState : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, each assigned once in the static constructor from the class
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Completed;

	private static readonly IntPtr NativeFieldInfoPtr__mobObject;

	private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_BaseMobActionCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_BaseMobActionCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Protected_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 217865, RefRangeEnd = 217942, XrefRangeStart = 217860, XrefRangeEnd = 217865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_Completed(Action<BaseMobActionCompletedEventArgs> value)
	{
		// Checks up front that this wrapper has a native object; the delegate is then passed as
		// the sole entry of a one-slot pointer array, since il2cpp_runtime_invoke takes an array
		// of argument pointers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		// Calls the native add accessor with the delegate; any native exception it raises is
		// rethrown as a managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(125)]
	[CachedScanResults(RefRangeStart = 217947, RefRangeEnd = 218072, XrefRangeStart = 217942, XrefRangeEnd = 217947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_Completed(Action<BaseMobActionCompletedEventArgs> value)
	{
		// Built like add_Completed, passing the delegate as the single argument to the native
		// remove accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218072, XrefRangeEnd = 218080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native OnValidate with no arguments, through its fixed handle rather than by
		// virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnEnter(Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a subclass's override of OnEnter runs instead of the base declaration.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches the same way as OnEnter, with no argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor, which must come after allocation so that
	/// its initialisation happens on the new object.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseMobActionState()
	{
		// The class handle is stored before anything else because the field and method lookups
		// below all take it, and class_init runs the native static setup.
		Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BaseMobActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token.
		NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, "Completed");
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, "_mobObject");
		NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, 100671555);
		NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, 100671556);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, 100671557);
		NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, 100671558);
		NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, 100671559);
		NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, 100671560);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, 100671561);
		NativeMethodInfoPtr_OnCompleted_Protected_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, 100671562);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionState>.NativeClassPtr, 100671563);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor above reaches native
	/// construction through this after allocating.
	/// </summary>
	public BaseMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Action<BaseMobActionCompletedEventArgs> Completed
	{
		get
		{
			// Reads the delegate field directly at object address plus field offset, so it sees
			// the current handler chain without going through add_Completed or remove_Completed.
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			object result;
			// An empty field means no handlers and yields null; otherwise the pool gives a managed
			// wrapper for the native delegate.
			if (ptr2 == IntPtr.Zero)
			{
				object obj = null;
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Action<BaseMobActionCompletedEventArgs>>(ptr2);
			}
			return (Action<BaseMobActionCompletedEventArgs>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole native delegate through the GC write barrier, dropping
			// any handlers added before; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The behaviour the state acts for (a storage target for the container states), handed on by whoever enters it.
	/// </summary>
	public MonoBehaviour _ownerBehaviour;

	/// <summary>
	/// The mob's language behaviour, which gives its lines by phrase type.
	/// </summary>
	public MobLanguageBehaviour _mobLanguageBehaviour;

	/// <summary>
	/// The action state that stands for each of the mob's states; a state clears its entry by setting it to null.
	/// </summary>
	public readonly System.Collections.Generic.Dictionary<MobStates, BaseMobActionState> _activeState = new System.Collections.Generic.Dictionary<MobStates, BaseMobActionState>();

	/// <summary>
	/// Typed access to the native _mobObject reference, read and written at its field offset the
	/// same way as Completed.
	/// </summary>
	public unsafe BaseMobObject _mobObject
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			object result;
			if (ptr2 == IntPtr.Zero)
			{
				object obj = null;
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseMobObject>(ptr2);
			}
			return (BaseMobObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
