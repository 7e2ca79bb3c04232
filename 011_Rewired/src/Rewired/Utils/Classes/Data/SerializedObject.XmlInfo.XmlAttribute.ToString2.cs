using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
	public sealed partial class SerializedObject : Il2CppSystem.Object
	{
		public partial class XmlInfo : Il2CppSystem.Object
		{
			public partial class XmlAttribute : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeMethodInfoPtr_ToString2_0;

				/// <summary>
				/// Il2CppObjectBaseToPtrNotNull requires a live native object behind this wrapper.
				/// </summary>
				public virtual unsafe string ToString2()
				{
					// No arguments are passed; a native exception comes back in exc instead of
					// being thrown.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
					// Rethrown on the managed side before the result is read.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}
		}
	}
}
