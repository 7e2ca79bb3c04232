/*
 * Mirrors a native IL2CPP value type as a managed struct of six ints, so its memory can be read
 * and written in place. The type's native class and field handles are resolved once, the first
 * time the type is used. The static constructor finds the class in the Rewired_Windows.dll image,
 * runs its native class initializer, then looks up one field handle per int field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins each int to a fixed byte offset; the six 4-byte fields cover offsets 0
/// through 23, 24 bytes in all, matching the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct wlYOExvMAtvPEdpWFzTOcxOBAKqO
{
	/// <summary>
	/// The static constructor fills these handles; each holds zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ZoPLaImggyGcMmkmGrHKFAZZbplK;

	private static readonly IntPtr NativeFieldInfoPtr_cazRlLUubQUtwYSQTtjFsFhjCbvs;

	private static readonly IntPtr NativeFieldInfoPtr_pGiRmqNFzjziKjyhHxcYcFazcyfdA;

	private static readonly IntPtr NativeFieldInfoPtr_YZDGUjdppxSPLUlbmctEotjSGgWFA;

	private static readonly IntPtr NativeFieldInfoPtr_TlQsVckLsABuRGpKmnIVVrfcKRxx;

	private static readonly IntPtr NativeFieldInfoPtr_xzMRNRAcvFzGbwrAmeTuANUunCgIA;

	[FieldOffset(0)]
	public int ZoPLaImggyGcMmkmGrHKFAZZbplK;

	[FieldOffset(4)]
	public int cazRlLUubQUtwYSQTtjFsFhjCbvs;

	[FieldOffset(8)]
	public int pGiRmqNFzjziKjyhHxcYcFazcyfdA;

	[FieldOffset(12)]
	public int YZDGUjdppxSPLUlbmctEotjSGgWFA;

	[FieldOffset(16)]
	public int TlQsVckLsABuRGpKmnIVVrfcKRxx;

	[FieldOffset(20)]
	public int xzMRNRAcvFzGbwrAmeTuANUunCgIA;

	static wlYOExvMAtvPEdpWFzTOcxOBAKqO()
	{
		// The class pointer must be stored first, because the class init and every field lookup
		// below read it from this store.
		Il2CppClassPointerStore<wlYOExvMAtvPEdpWFzTOcxOBAKqO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wlYOExvMAtvPEdpWFzTOcxOBAKqO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<wlYOExvMAtvPEdpWFzTOcxOBAKqO>.NativeClassPtr);
		NativeFieldInfoPtr_ZoPLaImggyGcMmkmGrHKFAZZbplK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wlYOExvMAtvPEdpWFzTOcxOBAKqO>.NativeClassPtr, "ZoPLaImggyGcMmkmGrHKFAZZbplK");
		NativeFieldInfoPtr_cazRlLUubQUtwYSQTtjFsFhjCbvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wlYOExvMAtvPEdpWFzTOcxOBAKqO>.NativeClassPtr, "cazRlLUubQUtwYSQTtjFsFhjCbvs");
		NativeFieldInfoPtr_pGiRmqNFzjziKjyhHxcYcFazcyfdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wlYOExvMAtvPEdpWFzTOcxOBAKqO>.NativeClassPtr, "pGiRmqNFzjziKjyhHxcYcFazcyfdA");
		NativeFieldInfoPtr_YZDGUjdppxSPLUlbmctEotjSGgWFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wlYOExvMAtvPEdpWFzTOcxOBAKqO>.NativeClassPtr, "YZDGUjdppxSPLUlbmctEotjSGgWFA");
		NativeFieldInfoPtr_TlQsVckLsABuRGpKmnIVVrfcKRxx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wlYOExvMAtvPEdpWFzTOcxOBAKqO>.NativeClassPtr, "TlQsVckLsABuRGpKmnIVVrfcKRxx");
		NativeFieldInfoPtr_xzMRNRAcvFzGbwrAmeTuANUunCgIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wlYOExvMAtvPEdpWFzTOcxOBAKqO>.NativeClassPtr, "xzMRNRAcvFzGbwrAmeTuANUunCgIA");
	}
}
