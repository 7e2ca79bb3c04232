using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Button : Controller.Element
		{
			public partial class ButtonBinding : Controller.Element.ElementBinding
			{
				public partial class ButtonBindingBase : Controller.Element.ElementBinding.ElementBindingBase
				{
					/// <summary>
					/// Wraps an existing native object by its pointer; no native object is created
					/// here.
					/// </summary>
					public ButtonBindingBase(IntPtr pointer) : base(pointer)
					{
					}

					private static readonly IntPtr NativeFieldInfoPtr_DdponUFYxWlnyNOHeSQtxghMdNJhA;
					private static readonly IntPtr NativeMethodInfoPtr_enQqZrrHTjcSXmmCnGWoqjMNdcPC_0;
					static ButtonBindingBase()
					{
						Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonBindingBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Button.ButtonBinding>.NativeClassPtr, "ButtonBindingBase");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonBindingBase>.NativeClassPtr);
						// Needs the class pointer set just above. It is matched by name, with no
						// parameters and a void return.
						NativeMethodInfoPtr_enQqZrrHTjcSXmmCnGWoqjMNdcPC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonBindingBase>.NativeClassPtr, false, "enQqZrrHTjcSXmmCnGWoqjMNdcPC", "System.Void");
						NativeFieldInfoPtr_DdponUFYxWlnyNOHeSQtxghMdNJhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonBinding.ButtonBindingBase>.NativeClassPtr, "DdponUFYxWlnyNOHeSQtxghMdNJhA");
					}

					public virtual unsafe void enQqZrrHTjcSXmmCnGWoqjMNdcPC()
					{
						// No parameters, so the argument array is null.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enQqZrrHTjcSXmmCnGWoqjMNdcPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
						// Rethrows a native exception as a managed one before the method returns.
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
				}
			}
		}
	}
}
