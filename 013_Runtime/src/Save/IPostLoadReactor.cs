/*
 * Lets managed code call PostLoad on any native object that implements this interface. The static
 * constructor looks up the interface method once. PostLoad then asks the runtime for the
 * implementation on the object's actual class and invokes it with data as its single argument,
 * rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Save
{
	public class IPostLoadReactor : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe void PostLoad(Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving through il2cpp_object_get_virtual_method is needed because the abstract
			// interface slot has no body of its own to run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPostLoadReactor.NativeMethodInfoPtr_PostLoad_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public IPostLoadReactor(IntPtr pointer) : base(pointer)
		{
		}

		static IPostLoadReactor()
		{
			Il2CppClassPointerStore<IPostLoadReactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "IPostLoadReactor");
			IPostLoadReactor.NativeMethodInfoPtr_PostLoad_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostLoadReactor>.NativeClassPtr, 100665041);
		}

		private static readonly IntPtr NativeMethodInfoPtr_PostLoad_Public_Abstract_Virtual_New_Void_Object_0;
	}
}
