using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public partial class Element : Il2CppSystem.Object
		{
			public partial class ElementBinding : Il2CppSystem.Object
			{
				public partial class ElementBindingBase : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeMethodInfoPtr_Refresh_0;

					public virtual unsafe void Refresh()
					{
						// Passes this as the instance with no arguments; the NotNull conversion
						// requires this to be non-null.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
				}
			}
		}
	}
}
