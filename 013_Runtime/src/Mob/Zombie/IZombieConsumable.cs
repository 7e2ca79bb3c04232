/*
 * Wraps a native IL2CPP object so that managed code can call its Consume method with a zombie
 * argument. The static constructor resolves the native class and the Consume method handle once.
 * Each call then looks up the override for the object's actual runtime class and invokes it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Zombie
{
	public class IZombieConsumable : Il2CppObjectBase
	{
	
		/// <summary>
		/// Abstract method handle set by the static constructor; Consume resolves the concrete
		/// override from it on every call.
		/// </summary>
		private static unsafe IntPtr NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_ZombieMobObject_0;
		static IZombieConsumable()
		{
			Il2CppClassPointerStore<IZombieConsumable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Zombie", "IZombieConsumable");
			IZombieConsumable.NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_ZombieMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZombieConsumable>.NativeClassPtr, 100670056);
		}

		[CallerCount(0)]
		public virtual unsafe void Consume(ZombieMobObject zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr methodInfo = IZombieConsumable.NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_ZombieMobObject_0;
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// class instead of invoking the abstract method info itself.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception reported through intPtr is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public IZombieConsumable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
