using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public partial class Element : Il2CppSystem.Object
		{
			private static readonly IntPtr indexFieldInfoPtr;
			private static readonly IntPtr NativeFieldInfoPtr_HTHymTyEqAqPFNsPPthBUBZuAztr;
			private static readonly IntPtr NativeFieldInfoPtr_jRESHBxnSUILdYmAciJSfcjtxMAK;
			private static readonly IntPtr NativeFieldInfoPtr_zghiYECtTEpDfQPaIndcQCgadXBM;

			// The native class, found by its name, then the handles its members use.
			static Element()
			{
				// Found under Controller's class pointer, which therefore has to be set before
				// this runs.
				Il2CppClassPointerStore<Controller.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr);
				// Field handles are looked up by their exact native names and need the class
				// pointer above, so they must stay after it.
				NativeFieldInfoPtr_HTHymTyEqAqPFNsPPthBUBZuAztr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "HTHymTyEqAqPFNsPPthBUBZuAztr");
				NativeFieldInfoPtr_zghiYECtTEpDfQPaIndcQCgadXBM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "zghiYECtTEpDfQPaIndcQCgadXBM");
				NativeFieldInfoPtr_jRESHBxnSUILdYmAciJSfcjtxMAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "jRESHBxnSUILdYmAciJSfcjtxMAK");
				indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "Index");
			}
		}
	}
}
