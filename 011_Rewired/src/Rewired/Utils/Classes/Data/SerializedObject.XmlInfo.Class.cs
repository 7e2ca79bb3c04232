using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
	public sealed partial class SerializedObject : Il2CppSystem.Object
	{
		public partial class XmlInfo : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_OuKKdoGASdREUjJflJKtOGOJBxjbA;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_attributes_Public_get_List_1_OIhLCOJdGSGgWdvowlIIdneUPfoBb_0;

			// The native class, found by its name, then the handles its members use.
			static XmlInfo()
			{
				// Found inside the outer class, so SerializedObject's pointer must already be
				// resolved when this runs.
				Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "XmlInfo");
				// Class init comes before the handle lookups below, as in every wrapper here.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr);
				// Each handle is matched by member name and signature text, so these strings must
				// match the native metadata exactly.
				NativeMethodInfoPtr_get_attributes_Public_get_List_1_OIhLCOJdGSGgWdvowlIIdneUPfoBb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, false, "get_attributes", "List`1[OIhLCOJdGSGgWdvowlIIdneUPfoBb]");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, false, "ToString", "System.String");
				// Field handle for a native field known only by this name.
				NativeFieldInfoPtr_OuKKdoGASdREUjJflJKtOGOJBxjbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, "OuKKdoGASdREUjJflJKtOGOJBxjbA");
			}
		}
	}
}
