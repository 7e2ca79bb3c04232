/*
 * Wraps a native IL2CPP object of the closed generic type BaseInfoState<T> and forwards each
 * member to the native runtime. The static constructor builds the closed native class from the
 * generic definition and T's class pointer, initializes it, and caches the field and method
 * handles that the other members use. The Cancelled property reads and writes the native field
 * directly at its offset. The event accessors, Show, Hide, Cancel and the parameterless
 * constructor invoke native methods and rethrow any reported native exception as a managed one.
 */
#pragma warning disable CS0108

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Overworld.Landmarks;

public class BaseInfoState<T> : MonoBehaviour where T : BaseOverworldLandmark
{
	private static readonly nint NativeFieldInfoPtr_Cancelled;
	private static readonly nint NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_T_Object_0;
	private static readonly nint NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static BaseInfoState() {
		// The open definition is found by assembly, namespace and the arity-suffixed name. Binding
		// it with T's native type gives a closed type, and because static fields are per closed
		// generic type, each T gets its own class pointer and handle cache.
		var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "BaseInfoState`1")));
		var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { typeArgument }));
		Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Runs the native class initializer before any member lookup or instance creation uses the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr, "Cancelled");
		// Method handles are resolved by metadata token rather than by name, so these tokens must
		// match the loaded Runtime.dll.
		NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr, 100669596);
		NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr, 100669597);
		NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr, 100669598);
		NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr, 100669599);
		NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr, 100669600);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr, 100669601);
	}

	public BaseInfoState(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action Cancelled { get {
			// The field's address is the object's native pointer plus the field offset. A stored
			// zero pointer maps to null rather than to a wrapper object.
			var dataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancelled);
			var value = *((System.IntPtr*) dataPtr);
			return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		} set {
			var dataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dataPtr, dataPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancelled),  IL2CPP.Il2CppObjectBaseToPtr(value));
		}	}
	public unsafe void add_Cancelled(Il2CppSystem.Action value)
	{
		// Native invoke takes an array of argument pointers, and a null delegate is passed as a
		// zero pointer.
		var args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(BaseInfoState<T>.NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
		// If the native call reported an exception through exc, it is rethrown here as a managed
		// exception; otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void remove_Cancelled(Il2CppSystem.Action value)
	{
		var args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(BaseInfoState<T>.NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Show(T landmark, Il2CppSystem.Object data = null)
	{
		var args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(landmark);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The override is looked up for the object's actual native class, so a derived
		// implementation runs instead of the base slot. When data is omitted it defaults to null
		// and is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseInfoState<T>.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_T_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Hide()
	{
		// Same virtual dispatch as Show, but with no arguments, so a null argument array is
		// passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseInfoState<T>.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Cancel()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseInfoState<T>.NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the closed class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native protected constructor on that object.
	/// </summary>
	public unsafe BaseInfoState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInfoState<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BaseInfoState<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
