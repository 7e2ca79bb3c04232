/*
 * Wraps a native IL2CPP object so managed code can call its OneShotAsync method. The static
 * constructor looks up the native class and method pointers once, and OneShotAsync invokes that
 * method on the wrapped object, raises any native exception and wraps the returned pointer in a
 * UniTask.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Cysharp.Threading.Tasks.Triggers
{
    public class IAsyncOneShotTrigger : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0;
		
		static IAsyncOneShotTrigger()
		{
			Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOneShotTrigger");
			NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr, 100665897);
		}
		
		[CallerCount(0)]
		public virtual unsafe UniTask OneShotAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The method is resolved against the object's runtime class so an override is the one
			// called, and the argument array is null because the method takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UniTask(intPtr3);
		}

        /// <summary>
        /// Takes an existing native object pointer.
        /// </summary>
        public IAsyncOneShotTrigger(IntPtr pointer) : base(pointer) { }

    }
}
