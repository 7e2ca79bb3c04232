/*
 * Binds a managed wrapper type to a native IL2CPP class nested in UserData and gives managed code
 * access to its enumerator methods. The static constructor runs once before first use. It finds
 * the nested class by name under UserData's class pointer and runs the native class initializer.
 * It then looks up eleven field handles by name and nine method handles by metadata token, keeping
 * each one in a static readonly field. Dispose and MoveNext call native methods through
 * il2cpp_runtime_invoke with these stored handles and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data;

public sealed partial class UserData
{
	public sealed partial class InputActionEnumerable : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved by name in the static constructor and fixed after that,
		/// since the field is readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SBWlMSgkTlAUdHgjZobVdmgbvBYlA;

		private static readonly IntPtr NativeFieldInfoPtr_rNDHIzJMLZhPdYekazUqDRTdRCUw;

		private static readonly IntPtr NativeFieldInfoPtr_gQryPdblmYhnDtLzjBgQRcTMVusw;

		private static readonly IntPtr NativeFieldInfoPtr_GdcFdfmJKYCVsKbcgulcWcpDjgVFA;

		private static readonly IntPtr NativeFieldInfoPtr_fubvfHWNYqqMhKHunqlEVXIDcEdn;

		private static readonly IntPtr NativeFieldInfoPtr_bqnneHNtidgDSFijPZLgZuloxaCB;

		private static readonly IntPtr NativeFieldInfoPtr_hRwRSLMdiUjoaIeymCMlLoMhZsmUA;

		private static readonly IntPtr NativeFieldInfoPtr_VHBucBWCiwdmiLvNnLDmupoBdLidA;

		private static readonly IntPtr NativeFieldInfoPtr_ZiJlDHTuiaMWTWkxQrrlvRZuEiSy;

		private static readonly IntPtr NativeFieldInfoPtr_pqXUmqYTQiAUKEqpVCLlFiCfFKyFA;

		private static readonly IntPtr NativeFieldInfoPtr_TMokERpDLnDCCDGPeUGkNnxNWPVq;

		/// <summary>
		/// The method handles from here on are looked up by metadata token in the static
		/// constructor, and the wrapper methods pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_hhWWdIJQljpTmQHNnUvDShsCfHHg_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static InputActionEnumerable()
		{
			// The class pointer must be stored first, because every later lookup in this
			// constructor reads it back from Il2CppClassPointerStore. It is found as a nested type
			// of UserData, so UserData's class pointer must already be set.
			Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "deHtLrnowFeWjBJQDyAyzuUGjriy");
			// Runs the native class initializer before any handle is used, so the native class is
			// ready when a wrapper method first invokes it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr);
			// Each field handle is found by its field name within this class. These lookups may
			// run in any order among themselves, but all of them must follow the class pointer
			// assignment.
			NativeFieldInfoPtr_SBWlMSgkTlAUdHgjZobVdmgbvBYlA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "SBWlMSgkTlAUdHgjZobVdmgbvBYlA");
			NativeFieldInfoPtr_rNDHIzJMLZhPdYekazUqDRTdRCUw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "rNDHIzJMLZhPdYekazUqDRTdRCUw");
			NativeFieldInfoPtr_gQryPdblmYhnDtLzjBgQRcTMVusw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "gQryPdblmYhnDtLzjBgQRcTMVusw");
			NativeFieldInfoPtr_GdcFdfmJKYCVsKbcgulcWcpDjgVFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "GdcFdfmJKYCVsKbcgulcWcpDjgVFA");
			NativeFieldInfoPtr_fubvfHWNYqqMhKHunqlEVXIDcEdn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "fubvfHWNYqqMhKHunqlEVXIDcEdn");
			NativeFieldInfoPtr_bqnneHNtidgDSFijPZLgZuloxaCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "bqnneHNtidgDSFijPZLgZuloxaCB");
			NativeFieldInfoPtr_hRwRSLMdiUjoaIeymCMlLoMhZsmUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "hRwRSLMdiUjoaIeymCMlLoMhZsmUA");
			NativeFieldInfoPtr_VHBucBWCiwdmiLvNnLDmupoBdLidA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "VHBucBWCiwdmiLvNnLDmupoBdLidA");
			NativeFieldInfoPtr_ZiJlDHTuiaMWTWkxQrrlvRZuEiSy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "ZiJlDHTuiaMWTWkxQrrlvRZuEiSy");
			NativeFieldInfoPtr_pqXUmqYTQiAUKEqpVCLlFiCfFKyFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "pqXUmqYTQiAUKEqpVCLlFiCfFKyFA");
			NativeFieldInfoPtr_TMokERpDLnDCCDGPeUGkNnxNWPVq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, "TMokERpDLnDCCDGPeUGkNnxNWPVq");
			// Methods are found by metadata token instead of by name. Each token fills exactly one
			// handle field.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, 100670963);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, 100670964);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, 100670965);
			NativeMethodInfoPtr_hhWWdIJQljpTmQHNnUvDShsCfHHg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, 100670966);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, 100670967);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, 100670968);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, 100670969);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, 100670970);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerable>.NativeClassPtr, 100670971);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85668, XrefRangeEnd = 85673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; this call only makes sure the wrapper still has a native
			// object, and it throws before the invoke if not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// No arguments are passed. A native exception comes back through exc and is not raised
			// inside the native call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A nonzero exc is rethrown here as a managed exception, so Dispose does not fail
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85673, XrefRangeEnd = 85708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The native method returns its bool boxed as a native object, so result points to a
			// box and not to the value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed data, which is read as a bool.
			// True means the enumerator moved to a new element; false means it has run past the
			// end.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
