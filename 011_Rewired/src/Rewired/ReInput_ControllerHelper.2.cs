/*
 * Wraps a native IL2CPP iterator over ControllerPollingInfo values so managed code can read and
 * write its fields and call its methods. Each field property adds the runtime offset of the field,
 * looked up from its field info handle, to the object's native address, then reads or writes at
 * that address. Reference fields go through the object pool on read and a GC write barrier on
 * write. Each method wrapper passes the object and no arguments to il2cpp_runtime_invoke with a
 * stored method info pointer, then rethrows any native exception as a managed one. A second nested
 * type holds only static native field and method handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0169, CS0649, CS1591, CS0108

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads and writes the 32-bit integer stored inline at this field's offset; no
					/// range check happens here, so any value, negative included, is written as
					/// given.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							// The offset is fetched on every access, and the NotNull conversion
							// throws when this wrapper has no native object behind it.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PollingHelper.PollingIterator.IndexFieldInfo);
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PollingHelper.PollingIterator.IndexFieldInfo);
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Read-only view of an inline ControllerPollingInfo struct field; it reads the
					/// field directly instead of calling any native getter.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PollingHelper.PollingIterator.CurrentFieldInfo);
							// The struct sits inside the native object, so its address itself, not
							// a pointer loaded from it, is boxed with ControllerPollingInfo's
							// native class and the boxed object is wrapped.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Same inline integer access as Index, using the Count field's offset.
					/// </summary>
					public unsafe int Count
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PollingHelper.PollingIterator.CountFieldInfo);
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PollingHelper.PollingIterator.CountFieldInfo);
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Reference field holding another native PollingHelper object.
					/// </summary>
					public unsafe PollingHelper Helper
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PollingHelper.PollingIterator.HelperFieldInfo);
							// The slot holds a native object pointer; it is loaded first so a zero
							// pointer can be told apart from a live object.
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							PollingHelper result;
							if (intPtr2 == IntPtr.Zero)
							{
								// An unset field maps to null instead of a wrapper around address
								// zero.
								result = null;
							}
							else { result = Il2CppObjectPool.Get<PollingHelper>(intPtr2); }
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier rather than a raw
							// pointer write so the collector sees the new reference; a null value
							// converts to a zero pointer and clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PollingHelper.PollingIterator.HelperFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reference field typed as the generic enumerator interface, read and written
					/// the same way as Helper.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PollingHelper.PollingIterator.EnumeratorFieldInfo);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							// Zero pointer means no enumerator is stored, and null is returned.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2); }
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Same barrier-protected store as Helper, so assigning null clears the
							// stored enumerator.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)PollingHelper.PollingIterator.EnumeratorFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Wraps an already existing native object at the given address; nothing is
					/// allocated or initialized on the native side.
					/// </summary>
					public unsafe PollingIterator(IntPtr pointer) : base(pointer) { }

					/// <summary>
					/// Invokes the native explicit IDisposable.Dispose implementation; the null
					/// argument pointer means the native method takes no parameters.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66441, XrefRangeEnd = 66461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The result is discarded; this call only makes the wrapper throw early if
						// its native object is gone.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						// When the native call reported an exception through intPtr, it is
						// rethrown here as a managed exception; otherwise execution continues.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Invokes the native MoveNext and converts its result to a managed bool.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66461, XrefRangeEnd = 66542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// runtime_invoke returns value-type results boxed, so the returned object
						// is unboxed and its data read as a bool; a native true comes back as
						// true.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Invokes a private native void method through its stored method info pointer
					/// with no arguments; the returned pointer is unused.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66542, XrefRangeEnd = 66545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void Prepare()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_GPcIAzJrcHCNVHytzlkbTceFceLbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same no-argument invocation pattern as Prepare, through a different stored
					/// method pointer.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66545, XrefRangeEnd = 66548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void Advance()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_rCCimQhzXlbpqCiosuldyKFrZOjm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same no-argument invocation pattern, through its own stored method pointer.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66548, XrefRangeEnd = 66551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void Commit()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_vhzcnGxfQKNjCRAhaqGeGjzFUxZL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same no-argument invocation pattern, through its own stored method pointer.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66551, XrefRangeEnd = 66554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void Reclaim()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_pJAgrnvzFzbvcQfSyAiKFbWKGmMH_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Unlike Current, which reads the field directly, this runs the native generic
					/// IEnumerator Current getter.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentInfo
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr* ptr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The getter's struct result arrives as a boxed object pointer, which
							// is wrapped directly.
							return new ControllerPollingInfo(intPtr2);
						}
					}

					/// <summary>
					/// Invokes the native non-generic IEnumerator.Reset; any exception it throws is
					/// rethrown as a managed one.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66554, XrefRangeEnd = 66559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Non-generic Current, returned as an object reference rather than the struct.
					/// </summary>
					public unsafe Il2CppSystem.Object Current2
					{
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66559, XrefRangeEnd = 66562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr* ptr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr pointer = intPtr2;
							Il2CppSystem.Object result;
							// A zero result pointer becomes null instead of a wrapper.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else { result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer); }
							return result;
						}
					}

					/// <summary>
					/// Calls the native generic GetEnumerator and wraps the interface pointer it
					/// returns.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66562, XrefRangeEnd = 66564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr pointer = intPtr2;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A zero return pointer maps to null.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer); }
						return result;
					}

					/// <summary>
					/// Non-generic GetEnumerator, using the same invoke-and-wrap steps as the
					/// generic one.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.PollingIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr pointer = intPtr2;
						Il2CppSystem.Collections.IEnumerator result;
						// A zero return pointer maps to null.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer); }
						return result;
					}
				}

				public sealed partial class ControllerPollingStateIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field info handle; handles of this kind are what
					/// il2cpp_field_get_offset takes to locate a field inside an instance.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoStateIndex;

					/// <summary>
					/// Native field info handle for the current item slot.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoCurrentItem;

					/// <summary>
					/// Native field info handle for the count slot.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoCount;

					/// <summary>
					/// Native field info handle for the helper reference slot.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoHelper;

					/// <summary>
					/// Native field info handle for the enumerator item slot.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoEnumeratorItem;

					/// <summary>
					/// Method info pointer for a public constructor taking one Int32 argument.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Method info pointers like this one are passed to il2cpp_runtime_invoke to
					/// select which native method runs.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Method info pointer for the native MoveNext.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					/// <summary>
					/// Method info pointer for a private void native method.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_Void_0;

					/// <summary>
					/// Method info pointer for a private void native method.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Advance_Private_Void_0;

					/// <summary>
					/// Method info pointer for a private void native method.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Commit_Private_Void_0;

					/// <summary>
					/// Method info pointer for a private void native method.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Reclaim_Private_Void_0;

					/// <summary>
					/// Method info pointer for the native generic Current getter.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					/// <summary>
					/// Method info pointer for the native IEnumerator.Reset.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Method info pointer for the native non-generic Current getter.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Method info pointer for the native generic GetEnumerator.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					/// <summary>
					/// Method info pointer for the native non-generic GetEnumerator.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
