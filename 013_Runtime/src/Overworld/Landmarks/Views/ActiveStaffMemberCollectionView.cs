using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views;

/// <summary>
/// Managed proxy over a native ActiveStaffMemberCollectionView, the list of staff at a landmark
/// that the scavenge and combat barrier info panels hold.
/// </summary>
public class ActiveStaffMemberCollectionView : MonoBehaviour
{
	static ActiveStaffMemberCollectionView()
	{
		Il2CppClassPointerStore<ActiveStaffMemberCollectionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "ActiveStaffMemberCollectionView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveStaffMemberCollectionView>.NativeClassPtr);
	}

	public ActiveStaffMemberCollectionView(IntPtr pointer)
		: base(pointer)
	{
	}
}
