/*
 * Gives managed code access to two native objects nested in the player polling helper that produce
 * ControllerPollingInfo values. Every method call goes through il2cpp_runtime_invoke with the
 * native object pointer. Any native exception that call reports is rethrown before the result is
 * read or wrapped. PollingInfoEnumerable's properties read and write native instance fields
 * directly at their runtime-reported offsets. PollingInfoCollection2 resolves its class, field and
 * method handles once in its static constructor, then drives the native object through MoveNext,
 * Current, Reset, Dispose and Cleanup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native generic GetEnumerator on this object and wraps the returned
					/// pointer. A zero pointer comes back as null rather than as a wrapper around
					/// address zero. A new wrapper is built on each call, so two calls give
					/// distinct managed objects even if the native side hands back the same
					/// enumerator.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60865, XrefRangeEnd = 60873)]
					[CallerCount(0)]
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, base.Pointer, null, out intPtr);
						// Must come before intPtr2 is used: this turns a reported native exception
						// into a managed one, and after such an exception the returned pointer is
						// not a valid object.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Same pattern as the generic overload, but the result is wrapped as the
					/// non-generic IEnumerator, again null on a zero return.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
					[CallerCount(0)]
					public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, base.Pointer, null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Wraps an existing native object pointer without running any native
					/// constructor, so the properties below see whatever the native object already
					/// holds.
					/// </summary>
					public PollingInfoEnumerable(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Int fields are accessed in place: the address is the object's native base
					/// plus the field offset looked up from its field handle. Every read sees the
					/// live native value, and every write lands on the native object at once.
					/// </summary>
					public unsafe int SampleIndex
					{
						get
						{
							// Il2CppObjectBaseToPtrNotNull fails on a wrapper without a native
							// object instead of yielding a zero base address that would then be
							// dereferenced.
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_SampleIndex));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_SampleIndex)) = value;
						}
					}

					/// <summary>
					/// Read-only view of a struct field: the value is boxed from its in-place
					/// address, which copies it. Changes made to the returned ControllerPollingInfo
					/// therefore do not reach the native field.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentInfo
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_CurrentInfo);
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					public unsafe int Phase
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Phase));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Phase)) = value;
						}
					}

					/// <summary>
					/// Same offset-based read and write as SampleIndex, through this field's own
					/// handle.
					/// </summary>
					public unsafe int Limit
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.nativeLimitPtr));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.nativeLimitPtr)) = value;
						}
					}

					public unsafe int Capacity
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Capacity));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Capacity)) = value;
						}
					}

					/// <summary>
					/// Reference field: the getter maps the stored pointer to a managed wrapper
					/// through Il2CppObjectPool. A zero pointer, meaning the native field is null,
					/// yields null.
					/// </summary>
					public unsafe global::Rewired.Player.ControllerHelper.PollingHelper Helper
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Helper));
							IntPtr intPtr2 = intPtr;
							global::Rewired.Player.ControllerHelper.PollingHelper result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.PollingHelper>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier so the collector learns
							// of the new reference; a plain pointer write could leave the
							// referenced object unseen by it. The value is converted with
							// Il2CppObjectBaseToPtr, not the NotNull form, so assigning null
							// stores a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Helper))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same pointer-to-wrapper read and write-barrier store as Helper, applied to
					/// the enumerator kept in this field.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Source));
							IntPtr intPtr2 = intPtr;
							global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Source))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingInfoCollection2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles for the native instance fields, looked up by name in the static
					/// constructor and zero until it has run.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollInterval;

					private static readonly IntPtr NativeFieldInfoPtr_Priority;

					private static readonly IntPtr NativeFieldInfoPtr_Timeout;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

					/// <summary>
					/// Method handles, looked up by metadata token in the static constructor and
					/// used as the targets of il2cpp_runtime_invoke calls.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Order matters here. The class pointer is resolved first, as a nested type
					/// under PollingHelper's native class, because every field and method lookup
					/// below takes it as input. il2cpp_runtime_class_init then runs so the native
					/// class's static state is set up before any lookup or instance use.
					/// </summary>
					static PollingInfoCollection2()
					{
						Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "dTCTwazTVnKVMedPJkHbSVxPmcNR");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr);
						// Fields are found by their native names, while the methods further down
						// are found by metadata token within the same class.
						PollingInfoCollection2.NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "GCzjBqHujRdOiJFhgJcnARVCOwyLA");
						PollingInfoCollection2.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "ATLGpxkEHFHLBObgrbHqaWnFewUSb");
						PollingInfoCollection2.NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "gGlQiahPJIYjdMlVhSmtPsdQFAKS");
						PollingInfoCollection2.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "lXYeSyBlxkRaHbneJKpxbbKhjSiy");
						PollingInfoCollection2.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "lsKVjMHzFsEGNgTChtaZGiBIFfVF");
						PollingInfoCollection2.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "CchnvslvOVNvmchabHbdzlEXqGtm");
						PollingInfoCollection2.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "QHTUaFdRrPMqXRILiClLktzfvPkiA");
						PollingInfoCollection2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, 100668466);
						PollingInfoCollection2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, 100668467);
						PollingInfoCollection2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, 100668468);
						PollingInfoCollection2.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, 100668469);
						PollingInfoCollection2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, 100668470);
						PollingInfoCollection2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, 100668471);
						PollingInfoCollection2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, 100668472);
						PollingInfoCollection2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, 100668473);
						PollingInfoCollection2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, 100668474);
					}

					/// <summary>
					/// Forwards to the native Dispose. The only managed-side effect is rethrowing a
					/// native exception; this wrapper itself stays usable as an object.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60873, XrefRangeEnd = 60878)]
					[CallerCount(0)]
					public unsafe void System_IDisposable_Dispose()
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingInfoCollection2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Advances the native object and reports whether it produced another element.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60878, XrefRangeEnd = 60904)]
					[CallerCount(0)]
					public unsafe bool MoveNext()
					{
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoCollection2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The native bool result comes back boxed, so it is unboxed and read as a
						// bool. This happens only after the exception check, because a failed call
						// leaves nothing meaningful to unbox.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Invokes the native Cleanup with no arguments. Any state it clears lives on
					/// the native object, not on this wrapper.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60904, XrefRangeEnd = 60907)]
					[CallerCount(0)]
					public unsafe void Cleanup()
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingInfoCollection2.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Each read calls into native code and wraps the boxed value that
					/// il2cpp_runtime_invoke hands back for a value-type result. The returned
					/// ControllerPollingInfo is a snapshot taken at the time of the call, not a
					/// live view.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IntPtr intPtr = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoCollection2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return new ControllerPollingInfo(intPtr2);
						}
					}

					/// <summary>
					/// Forwards to the native Reset. If the native side throws, the exception
					/// surfaces here as a managed one before this method returns.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60907, XrefRangeEnd = 60912)]
					[CallerCount(0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingInfoCollection2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
