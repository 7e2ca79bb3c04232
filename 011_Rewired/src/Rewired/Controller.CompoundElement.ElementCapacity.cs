using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public partial class CompoundElement : Il2CppSystem.Object
		{
			public CompoundElement(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_0;

			public virtual unsafe int elementCapacity
			{
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCapacity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Read only after the exception check. The native call returns the int boxed,
					// and unboxing gives a pointer to it.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}
	}
}
