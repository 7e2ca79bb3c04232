/*
 * Forwards MoveNext to a native IL2CPP object through the runtime. The static constructor resolves
 * the native class and method handle once, before any call, and MoveNext uses that handle.
 */
namespace Cysharp.Threading.Tasks;

public class IPlayerLoopItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

	static IPlayerLoopItem()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.IPlayerLoopItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
		Cysharp.Threading.Tasks.IPlayerLoopItem.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.IPlayerLoopItem>.NativeClassPtr, 100663608);
	}

	public IPlayerLoopItem(System.IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool MoveNext()
	{
		System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's actual runtime class, so a concrete
		// implementation runs instead of the abstract slot.
		System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0);
		System.IntPtr exception;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		// A native exception is rethrown here, before the result is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed and dereferenced.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
}
