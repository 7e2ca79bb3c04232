/*
 * Wraps a native enumerator object that produces ControllerPollingInfo values, so managed code can
 * drive it through the IL2CPP runtime. The static constructor resolves the native class, its field
 * handles and its method handles once, before any member is used. Each method wrapper passes the
 * instance pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The properties skip the runtime invoke and read or write the object's fields at offsets taken
 * from the field handles. Instances are built around an existing native pointer, and no native
 * construction runs here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class ControllerPollingStateIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Static handles stay zero until the static constructor resolves them. Every
					/// invoke and field access below depends on them, and C# runs that constructor
					/// before the first member access.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_AdvanceInternalCursor_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_ResetInternalState_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_RunPendingAction_Private_Void_0;
					/// <summary>
					/// Field handles give no address on their own. Each accessor adds
					/// il2cpp_field_get_offset of the handle to the object's base pointer to locate
					/// the field.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoInitialThreadId;
					private static readonly IntPtr nativeFieldInfoOwner;
					static ControllerPollingStateIterator()
					{
						// The native class is looked up as a nested type of PollingHelper's native
						// class. This has to run first, because every later field and method
						// lookup uses this class pointer.
						Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "EzunaRWzmxsPFsXLEMtKSbNQoKGG");
						// Runs the native class initializer, so the class is ready before any of
						// its fields or methods are used through these handles.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr);
						// Field handles are looked up by their native names and later turned into
						// byte offsets by the property accessors.
						ControllerPollingStateIterator.nativeFieldInfoStateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, "GtQNlOdJWvllWhzxbQEbDGJhOltp");
						ControllerPollingStateIterator.nativeFieldInfoCurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, "tKTaTlgrhLKdmzUZsaBbQPxqVATz");
						ControllerPollingStateIterator.nativeFieldInfoInitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, "PPrfyOHgAbmscNfZTZUnigdoiwNCb");
						ControllerPollingStateIterator.nativeFieldInfoOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, "WNlaieFMpjoHyTcwwwRojtvGHntZ");
						ControllerPollingStateIterator.nativeFieldInfoEnumeratorItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, "opScGzgytpRWPHpFBTrfKZbqCwdc");
						// These method handles are resolved from the class by metadata token
						// rather than by name.
						ControllerPollingStateIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668930);
						ControllerPollingStateIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668931);
						ControllerPollingStateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668932);
						ControllerPollingStateIterator.NativeMethodInfoPtr_ResetInternalState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668933);
						ControllerPollingStateIterator.NativeMethodInfoPtr_RunPendingAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668934);
						ControllerPollingStateIterator.NativeMethodInfoPtr_AdvanceInternalCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668935);
						ControllerPollingStateIterator.NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668936);
						ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668937);
						ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668938);
						ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668939);
						ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668940);
						ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, 100668941);
						// These four handles are resolved by name as non-generic methods that take
						// no parameters and return System.Void.
						NativeMethodInfoPtr_Prepare_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, false, "Prepare", "System.Void");
						NativeMethodInfoPtr_Advance_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, false, "Advance", "System.Void");
						NativeMethodInfoPtr_Commit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, false, "Commit", "System.Void");
						NativeMethodInfoPtr_Reclaim_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingStateIterator>.NativeClassPtr, false, "Reclaim", "System.Void");
					}

					/// <summary>
					/// Calls the native Dispose on this object. There are no arguments, so null is
					/// passed as the argument array. A non-zero exception pointer after the invoke
					/// is rethrown by RaiseExceptionIfNecessary.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66564, XrefRangeEnd = 66584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// This call only checks that the wrapper has a native pointer. The invoke
						// below fetches the pointer again.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Advances the native enumerator. The runtime returns the Boolean result
					/// boxed, so the code unboxes it and reads a single byte. For example, 1 gives
					/// true, meaning an item is available, and 0 gives false, meaning the sequence
					/// has ended.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66584, XrefRangeEnd = 66665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						// The exception check must come before unboxing, because a failed call may
						// not return a usable boxed result.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
					}

					/// <summary>
					/// Invokes the native method without arguments. Any native exception surfaces
					/// as a managed exception, and nothing is returned.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66665, XrefRangeEnd = 66668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ResetInternalState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_ResetInternalState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same invoke pattern as above, aimed at this method's handle.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66668, XrefRangeEnd = 66671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RunPendingAction()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_RunPendingAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same invoke pattern as above, aimed at this method's handle.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66671, XrefRangeEnd = 66674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void AdvanceInternalCursor()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_AdvanceInternalCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same invoke pattern as above, aimed at this method's handle.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66674, XrefRangeEnd = 66677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Flush()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Reads the generic IEnumerator Current through its native getter. The
					/// returned pointer is wrapped in a new ControllerPollingInfo with no zero
					/// check, unlike the object-returning members below.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return new ControllerPollingInfo(intPtr2);
						}
					}

					/// <summary>
					/// Calls the native IEnumerator.Reset implementation and only propagates its
					/// exception, if any.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66677, XrefRangeEnd = 66682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Reads the non-generic Current. A zero pointer becomes null, and otherwise a
					/// managed wrapper for the pointer comes from Il2CppObjectPool.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66682, XrefRangeEnd = 66685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Object @object;
							if (!(intPtr2 == IntPtr.Zero))
							{
								@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
							}
							else
							{
								@object = null;
							}
							return @object;
						}
					}

					/// <summary>
					/// Asks the native object for its generic enumerator. A zero result maps to
					/// null, and any other pointer maps to a pooled wrapper typed as IEnumerator of
					/// ControllerPollingInfo.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66685, XrefRangeEnd = 66687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> enumerator;
						if (!(intPtr2 == IntPtr.Zero))
						{
							enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
						}
						else
						{
							enumerator = null;
						}
						return enumerator;
					}

					/// <summary>
					/// Non-generic counterpart of the method above, with the same rule that zero
					/// maps to null.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Collections.IEnumerator enumerator;
						if (!(intPtr2 == IntPtr.Zero))
						{
							enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
						}
						else
						{
							enumerator = null;
						}
						return enumerator;
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer. The pointer must refer
					/// to an instance of this native class, or the field offsets and method handles
					/// will not match it.
					/// </summary>
					public ControllerPollingStateIterator(nint pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Reads and writes a 4-byte int directly in native memory. For example, with a
					/// field offset of 16, the getter reads the int at base address + 16.
					/// </summary>
					public unsafe int StateIndex
					{
						get
						{
							nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingStateIterator.nativeFieldInfoStateIndex));
							return *(int*)ptr;
						}
						set
						{
							int num = value;
							nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingStateIterator.nativeFieldInfoStateIndex));
							*(int*)ptr = num;
						}
					}

					/// <summary>
					/// The struct is stored inline in the field, so the getter boxes the bytes at
					/// the field address into a new native box. Boxing copies the value, so changes
					/// made to the returned wrapper do not write back to this field.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentItem
					{
						get
						{
							nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingStateIterator.nativeFieldInfoCurrentItem));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Plain int field accessed at its offset, the same way as StateIndex, with no
					/// runtime invoke.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingStateIterator.nativeFieldInfoInitialThreadId));
							return *(int*)ptr;
						}
						set
						{
							int num = value;
							nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingStateIterator.nativeFieldInfoInitialThreadId));
							*(int*)ptr = num;
						}
					}

					/// <summary>
					/// The field holds an object pointer. The getter maps zero to null and maps any
					/// other pointer to a wrapper from Il2CppObjectPool.
					/// </summary>
					public unsafe PollingHelper Owner
					{
						get
						{
							nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingStateIterator.nativeFieldInfoOwner));
							nint intPtr = *(nint*)ptr;
							PollingHelper pollingHelper;
							if (!(intPtr == 0))
							{
								pollingHelper = Il2CppObjectPool.Get<PollingHelper>(intPtr);
							}
							else
							{
								pollingHelper = null;
							}
							return pollingHelper;
						}
						// The store goes through il2cpp_gc_wbarrier_set_field, so the native
						// garbage collector sees the new reference. Writing through the raw
						// pointer would skip that barrier. Il2CppObjectBaseToPtr is used for the
						// value instead of the NotNull form, so assigning null stores a zero
						// pointer.
						set
						{
							nint value3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(value3, (nint)((byte*)value3 + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingStateIterator.nativeFieldInfoOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
