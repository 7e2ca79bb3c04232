/*
 * Wraps two native runtime objects nested in the player's polling helper, so managed code can read
 * and write their fields and call their methods. PollingState2 reaches each field by adding a
 * per-field byte offset, looked up from the runtime, to the object's native address, and then
 * reads or writes memory there directly. PollingData2 resolves its native class, field handles and
 * method handles once, in its static constructor. Each of its other members then forwards to the
 * runtime through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Reference results become managed wrappers through the object pool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingState2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reference-typed field: the getter turns the stored native pointer into a
					/// managed list wrapper, and the setter stores a native pointer back.
					/// </summary>
					public unsafe IList<Joystick> Joysticks4
					{
						get
						{
							// Field address is the object's native base address plus the field's
							// byte offset, which the runtime looks up from the static field handle
							// on each access.
							IntPtr field = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState2.NativeFieldInfoPtr_yEVxhrFRsrNFEejVcctaCpDRfsvWA)));
							IntPtr intPtr = *(IntPtr*)((void*)field);
							IList<Joystick> result;
							// A zero pointer means the native field holds no object, so null is
							// returned instead of asking the pool to wrap address zero.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The pool supplies the managed wrapper for this native pointer
								// rather than building one by hand.
								result = Il2CppObjectPool.Get<IList<Joystick>>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the runtime's GC write barrier because the
							// field holds a managed reference, so the collector is told about the
							// new pointer. Il2CppObjectBaseToPtr is the non-throwing conversion,
							// so assigning null stores a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj + (int)IL2CPP.il2cpp_field_get_offset(PollingState2.NativeFieldInfoPtr_yEVxhrFRsrNFEejVcctaCpDRfsvWA))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field, read and written straight through a pointer with no write
					/// barrier, since it holds no object reference.
					/// </summary>
					public unsafe int PollIndex
					{
						get
						{
							IntPtr field = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState2.NativeFieldInfoPtr_PollIndex)));
							return *(int*)((void*)field);
						}
						set
						{
							*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState2.NativeFieldInfoPtr_PollIndex))) = value;
						}
					}

					/// <summary>
					/// Same direct int access as PollIndex, at its own field offset.
					/// </summary>
					public unsafe int PollCount
					{
						get
						{
							IntPtr field = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState2.NativeFieldInfoPtr_PollCount)));
							return *(int*)((void*)field);
						}
						set
						{
							*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState2.NativeFieldInfoPtr_PollCount))) = value;
						}
					}

					/// <summary>
					/// Same pattern as Joysticks4: a pooled wrapper or null on read, and a
					/// write-barrier store on write.
					/// </summary>
					public unsafe IEnumerator<ControllerPollingInfo> PollingInfos
					{
						get
						{
							IntPtr field = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingState2.NativeFieldInfoPtr_PhYzDosxvsagCVXBarlDjZXTKFVd)));
							IntPtr intPtr = *(IntPtr*)((void*)field);
							IEnumerator<ControllerPollingInfo> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj + (int)IL2CPP.il2cpp_field_get_offset(PollingState2.NativeFieldInfoPtr_PhYzDosxvsagCVXBarlDjZXTKFVd))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingData2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runtime field handle, set once in the static constructor. Field accessors on
					/// this class rely on it to look up their byte offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_Flags;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr NativeFieldInfoPtr_JoystickList;

					private static readonly IntPtr NativeFieldInfoPtr_SampleIndex;

					private static readonly IntPtr NativeFieldInfoPtr_StepCount;

					private static readonly IntPtr NativeFieldInfoPtr_InfoEnumerator;

					/// <summary>
					/// Method handles are resolved by metadata token, not by name. The invoke calls
					/// below pass them to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Runs before first use of the type. The class pointer has to be stored and
					/// initialized before any field or method lookup, because each lookup takes
					/// that pointer as its first argument.
					/// </summary>
					static PollingData2()
					{
						// Finds the native nested class under PollingHelper's class by its
						// metadata name and records it, so later lookups here can reach it through
						// the store.
						Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ciFSxxSOctmWgBWGePdwHAgdhtfR");
						// Makes the runtime run the native class's own initialization before any
						// of its fields or methods are used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr);
						PollingData2.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "YueANXBIJtiGScYkDUdViyLYVLLG");
						PollingData2.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "pOFeHKAiBqBszSPHHyFHZIweqdMF");
						PollingData2.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "iJwtWXTHJWFhxsfSLFRtSWFXDHIz");
						PollingData2.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "gjCaksNJwawBNEpgxIMcknlXvMAh");
						PollingData2.NativeFieldInfoPtr_JoystickList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "EgqwxzpBZZJBYdWnlbhTQFeOBJcv");
						PollingData2.NativeFieldInfoPtr_SampleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "DaSGlJJZxmveIPiHxQfCevrjhhWeb");
						PollingData2.NativeFieldInfoPtr_StepCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "abuWJAmZsUpJZoHkyWXDJQtAAUyQ");
						PollingData2.NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "JIYuTHkNMUfSATGXFLXyAyebBOae");
						// Each token names one native method of this class. They are consecutive
						// integers, in the same order as the handle fields above.
						PollingData2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668367);
						PollingData2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668368);
						PollingData2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668369);
						PollingData2.NativeMethodInfoPtr_Prepare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668370);
						PollingData2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668371);
						PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668372);
						PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668373);
						PollingData2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668374);
						PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668375);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60327, XrefRangeEnd = 60332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The converted pointer is discarded here; the same conversion is repeated
						// as the instance argument of the invoke call.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						// No arguments are passed (null). The runtime reports a thrown native
						// exception through the out parameter instead of unwinding into managed
						// code.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
						// Turns a non-zero native exception pointer into a managed exception
						// thrown here, so failures in the native method surface to the caller.
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60332, XrefRangeEnd = 60362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						// Same invoke-and-rethrow sequence as Dispose; the return value here is a
						// boxed native bool.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						// Value-type results come back boxed. Unboxing gives a pointer to the
						// payload, which is read as a bool. This line is reached only if no
						// exception was raised above.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60362, XrefRangeEnd = 60365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Prepare()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						// Invokes the native Prepare with no arguments and discards its result.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_Prepare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = default(IntPtr);
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							// The returned pointer is wrapped directly in a new
							// ControllerPollingInfo, with no pool lookup and no zero check, unlike
							// the reference-returning members below.
							return new ControllerPollingInfo(intPtr);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60365, XrefRangeEnd = 60370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						// Forwards IEnumerator.Reset to the native implementation; any native
						// exception is rethrown on the next line.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60370, XrefRangeEnd = 60373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = default(IntPtr);
							// Non-generic Current: the result is an object pointer, mapped to null
							// or to a pooled wrapper below.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							IntPtr intPtr2 = intPtr;
							Il2CppSystem.Object result;
							// A zero result means the native getter returned null, so no wrapper
							// is requested.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
							}
							return result;
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60373, XrefRangeEnd = 60375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						// Asks the native object for a generic enumerator; the result may be the
						// object itself or another one, and the pool decides the wrapper.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr2 = intPtr;
						IEnumerator<ControllerPollingInfo> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Wraps the returned enumerator pointer from the pool. A zero pointer
							// was handled above by returning null.
							result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr2);
						}
						return result;
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						// Non-generic GetEnumerator follows the same invoke, rethrow and
						// null-mapping steps as the generic one.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr2 = intPtr;
						IEnumerator result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer without creating a
					/// native instance. The object pool uses this form when it hands out wrappers.
					/// </summary>
					public PollingData2(IntPtr pointer) : base(pointer)
					{
					}
				}
			}
		}
	}
}
