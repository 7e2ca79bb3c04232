using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class ProfileFields : Il2CppSystem.Object
		{
			/// <summary>
			/// Three field handles kept under their native names, written only in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_MvexTYQcBzyVJQiwTLjtsDzAaMoIA;
			private static readonly IntPtr NativeFieldInfoPtr_ORtDgNdxTrfAxJipUdNbEdtkcHUgb;
			private static readonly IntPtr NativeFieldInfoPtr_QnOtHbaBpYAoRjLUGIOEViAWzDzb;

			// The native class, found by its name, then the handles its members use.
			static ProfileFields()
			{
				// Nested inside UserData, so UserData's class pointer must be set before this
				// lookup.
				Il2CppClassPointerStore<UserData.ProfileFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "ProfileFields");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ProfileFields>.NativeClassPtr);
				// Each field is matched by its exact native name; the order of the three lookups
				// does not matter.
				NativeFieldInfoPtr_MvexTYQcBzyVJQiwTLjtsDzAaMoIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ProfileFields>.NativeClassPtr, "MvexTYQcBzyVJQiwTLjtsDzAaMoIA");
				NativeFieldInfoPtr_ORtDgNdxTrfAxJipUdNbEdtkcHUgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ProfileFields>.NativeClassPtr, "ORtDgNdxTrfAxJipUdNbEdtkcHUgb");
				NativeFieldInfoPtr_QnOtHbaBpYAoRjLUGIOEViAWzDzb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ProfileFields>.NativeClassPtr, "QnOtHbaBpYAoRjLUGIOEViAWzDzb");
			}
		}
	}
}
