using System;
using Il2CppInterop.Runtime;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_1;
		private static readonly IntPtr NativeMethodInfoPtr_TryLoad_1;

		public ControllerMap(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void Serialize(SerializedObject data)
		{
			// Holds one slot per native parameter, in signature order. The stack memory lasts only
			// for this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike this, data goes through the conversion without a null check.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe bool TryLoad(SerializedObject data)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLoad_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed only after the exception check; the native method returns its bool boxed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
