/*
 * Wraps a native polling enumerator from the IL2CPP runtime so managed code can drive it through
 * ordinary method calls. The static constructor runs first, through C# type initialization. It
 * finds the native class nested inside PollingHelper's class, initializes it, and caches field and
 * method handles. Each wrapper then follows the same path: turn this into its native pointer,
 * invoke the cached method with no arguments, rethrow any native exception, and convert the raw
 * result. A bool is unboxed, the polling struct is wrapped, and a reference is fetched from the
 * object pool or returned as null for a zero pointer.
 */
namespace Rewired;

public abstract unsafe partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field-info handles, each resolved once by name in the static constructor
				/// and fixed afterwards because they are static readonly.
				/// </summary>
				private static readonly System.IntPtr nativeFieldInfoPtrIndex;
				private static readonly System.IntPtr nativeFieldInfoPtrLatestInfo;
				private static readonly System.IntPtr nativeFieldInfoPtrPosition;
				private static readonly System.IntPtr nativeFieldInfoPtrControllers;
				private static readonly System.IntPtr nativeFieldInfoPtrVersion;
				private static readonly System.IntPtr nativeFieldInfoPtrInnerEnumerator;
				/// <summary>
				/// Native method-info handles resolved by metadata token; each wrapper passes one
				/// to il2cpp_runtime_invoke to choose which native method runs.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Order matters here: the class pointer must be stored before it is read back, and
				/// class initialization must run before any field or method lookup uses that
				/// pointer.
				/// </summary>
				static PollingEnumerator()
				{
					// The lookup is relative to PollingHelper's registered class pointer, so that
					// outer type must already be resolved; the result is stored where generic
					// helpers keyed on this type can find it.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "IpXHbxBogbdpWffIRCHDCjvdDLLMA");
					var classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr;
					// Runs the native type's static initialization once, before any lookup or
					// invoke touches the class.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
					nativeFieldInfoPtrIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "enUPdoaebkKTzCNpKnJjEuuKmJds");
					nativeFieldInfoPtrLatestInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "JQDWFaNyBxRdJqlXdJfvqWZQJgwB");
					nativeFieldInfoPtrPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "STcZBPqhHNtXYtfwYwCJDHklUhjm");
					nativeFieldInfoPtrControllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "RQdPBNeRRtlBPICbpOiLlaGgFxxx");
					nativeFieldInfoPtrVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "HKSormvMyAZciftuHKPMbGgLfgos");
					nativeFieldInfoPtrInnerEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "aXIXwZXcpdyZMtwYXCJosNadkTGm");
					// The tokens are consecutive, 100668990 through 100668998, one per method
					// handle declared above and in the same order.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668990);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668991);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668992);
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668993);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668994);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668995);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668996);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668997);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668998);
				}

				/// <summary>
				/// Invokes the native explicit IDisposable.Dispose implementation; nothing is
				/// returned.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67007, XrefRangeEnd = 67012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_IDisposable_Dispose()
				{
					// Throws if this has no native object behind it; the returned pointer is
					// discarded, so here the call only acts as a check.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exception = default;
					// A null argument array, because the native method takes no parameters.
					System.IntPtr* arguments = null;
					// il2cpp_runtime_invoke does not throw; it reports a native exception through
					// the out pointer, and for a void method the returned result is ignored.
					var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					// A non-zero exception pointer becomes a managed exception here, so a native
					// failure reaches the caller as a throw.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native enumerator and returns whether a current element exists,
				/// following the usual IEnumerator contract.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67012, XrefRangeEnd = 67043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public bool MoveNext()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exception = default;
					System.IntPtr* arguments = null;
					var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					// The invoke result is a boxed native bool; unboxing gives a pointer to its
					// payload, which is read directly. For example, a native true comes back as a
					// boxed object whose payload reads as true.
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Runs the native ReleaseResources method for its side effects; it takes no
				/// arguments and returns nothing.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67043, XrefRangeEnd = 67046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void ReleaseResources()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exception = default;
					System.IntPtr* arguments = null;
					var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The generic Current for ControllerPollingInfo elements. Read it after MoveNext
				/// has returned true; what it gives before that or past the end is decided by the
				/// native code.
				/// </summary>
				public ControllerPollingInfo CurrentPollingInfo
				{
					[Il2CppInterop.Common.Attributes.CallerCount(0)]get
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr exception = default;
						System.IntPtr* arguments = null;
						var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
						// The raw result pointer is handed to the ControllerPollingInfo pointer
						// constructor; unlike the reference-returning members, there is no
						// zero-pointer check here.
						return new Rewired.ControllerPollingInfo(result);
					}
				}

				/// <summary>
				/// Invokes the native explicit IEnumerator.Reset; whether it rewinds or throws is
				/// up to the native implementation.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67046, XrefRangeEnd = 67051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_Collections_IEnumerator_Reset()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exception = default;
					System.IntPtr* arguments = null;
					var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The non-generic Current, returned as a plain native object rather than as
				/// ControllerPollingInfo.
				/// </summary>
				public Il2CppSystem.Object CurrentObject
				{
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67051, XrefRangeEnd = 67054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr exception = default;
						System.IntPtr* arguments = null;
						var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer maps to null; any other pointer is resolved through the
						// object pool, which supplies a managed wrapper for that native object.
						return result != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator and returns its enumerator object,
				/// wrapped through the object pool, or null when the native call returns a zero
				/// pointer.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67054, XrefRangeEnd = 67056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exception = default;
					System.IntPtr* arguments = null;
					var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result) : null;
				}

				/// <summary>
				/// The non-generic counterpart of the method above, with the same null handling.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exception = default;
					System.IntPtr* arguments = null;
					var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
				}
			}
		}
	}
}
