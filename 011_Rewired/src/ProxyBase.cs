using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class ProxyBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Owner_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_1;
	static ProxyBase()
	{
		Il2CppClassPointerStore<ProxyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ProxyBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_Owner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyBase>.NativeClassPtr, false, "get_Owner", "System.Object");
		NativeMethodInfoPtr_get_DisplayName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyBase>.NativeClassPtr, false, "get_DisplayName", "System.String");
		// The parameter type name picks the ManagedBehaviour overload rather than an Equals over
		// object.
		NativeMethodInfoPtr_Equals_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProxyBase>.NativeClassPtr, false, "Equals", "System.Boolean", "ManagedBehaviour");
	}

	public ProxyBase(IntPtr pointer) : base(pointer)
	{
	}

	public virtual Il2CppSystem.Object Owner
	{
		get
		{
			// There are no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; other owners come back typed as Il2CppSystem.Object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	public virtual string DisplayName
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe bool Equals(ManagedBehaviour a)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed; unboxing yields the address of its value, which is read
		// here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
