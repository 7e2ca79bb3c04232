/*
 * Lets managed code use native IL2CPP objects of two nested Rewired enumerator classes through
 * thin wrapper types. A static constructor looks up the native class once. It then finds the field
 * handles by name and the method handles by metadata token. Each wrapper method calls
 * il2cpp_runtime_invoke on the native object the wrapper points to, then turns any reported native
 * exception into a managed one. Properties read and write native fields in place at the object
 * address plus the field's runtime offset, and reference fields are written through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to native field descriptors, filled once in the static constructor. The
				/// runtime turns a handle into a byte offset inside the object.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_PollingInfoValue;

				private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

				private static readonly IntPtr NativeFieldInfoPtr_PollCount;

				private static readonly IntPtr NativeFieldInfoPtr_Flags;

				private static readonly IntPtr NativeFieldInfoPtr_PollingEnumerator;

				/// <summary>
				/// Handles to native method descriptors, looked up by metadata token rather than by
				/// name. Every invoke wrapper passes one of these to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// The order of steps matters. Every field and method lookup below needs the class
				/// pointer, so it must be resolved and initialised first.
				/// </summary>
				static PollingInfoEnumerator2()
				{
					// Resolved as a nested type under PollingHelper's native class, so
					// PollingHelper's class pointer must already be stored when this runs.
					Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "yvcglVnuvHhZpTzQzJRpyvRlQNGr");
					// Runs the native class initialiser before any of its fields or methods are
					// touched through these handles.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr);
					// A lookup by name returns a handle per field. These handles are later used
					// only to get offsets.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "tpiCYofYNyWdMnnBtfYldciisceuA");
					NativeFieldInfoPtr_PollingInfoValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "BzNdtbmbbafMJLQtryHbqpwCrneq");
					NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "AXVGoIehEddKIASbRLuEbkyIcbYTA");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "iUCjkSndcWhIDdeoaGjKpwHbAMzLA");
					NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "cgXkJqCLSlGwShNjyDsHxlKkitEMA");
					NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "ZFMdBGRfJqOxOaPZbdShUgMGgqiF");
					NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "EwleIARQBCFNsDePfkulfBbGNfKq");
					NativeFieldInfoPtr_PollingEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "rOAwnXeRIvWTiuCcEbimQHPnYatm");
					// Each token selects one method on this class. A handle that fails to resolve
					// would surface only when the matching wrapper is invoked.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668385);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668386);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668387);
					NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668388);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668389);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668390);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668391);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668392);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668393);
				}

				/// <summary>
				/// Forwards to the native Dispose with no arguments and no result. Any exception
				/// the native side reports is rethrown here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60423, XrefRangeEnd = 60428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The result is discarded. This call only makes sure the wrapper still has a
					// native object before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from the invoke and stays zero when
					// the call succeeds.
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// Turns a nonzero exception pointer into a managed exception, so a failing
					// native call never returns normally.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether another item is available.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60428, XrefRangeEnd = 60458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The runtime returns value-type results boxed, so intPtr2 points to a boxed
					// bool object, not to the bool itself.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing gives the address of the raw value inside the box, which is read as
					// a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Calls the native ResetState on this object with no arguments. Only exceptions
				/// come back to the caller.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60458, XrefRangeEnd = 60461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native generic GetEnumerator and wraps the returned object for managed
				/// use.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60421, XrefRangeEnd = 60423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer means the native side returned null. Otherwise
					// Il2CppObjectPool supplies a managed wrapper typed as the generic enumerator
					// interface.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
				}

				/// <summary>
				/// Same pattern as the generic overload, but the result is wrapped as the
				/// non-generic IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}

				/// <summary>
				/// Reads and writes a 32-bit field directly in native memory, with no invoke and no
				/// exception check.
				/// </summary>
				public unsafe int PollingIndex
				{
					get
					{
						// The field address is the object's base address plus the offset the
						// runtime reports. For example, an object at A whose field offset is 16 is
						// read at A+16.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(firstFieldPtr));
						int result = *(int*)(void*)intPtr;
						return result;
					}
					// A plain store with no write barrier, since an int holds no object reference
					// for the GC to track.
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(firstFieldPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Read-only. It gives the struct stored in this field, not a reference to the
				/// field itself.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(secondFieldPtr));
						// il2cpp_value_box copies the struct at the field address into a new boxed
						// object, and that box is wrapped. Later changes to the native field are
						// not seen through the returned value.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Same direct int field access as PollingIndex, at a different field offset.
				/// </summary>
				public unsafe int PollCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(thirdFieldPtr));
						int result = *(int*)(void*)intPtr;
						return result;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(thirdFieldPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Reference field. Reading loads the stored object pointer, and writing stores a
				/// new one.
				/// </summary>
				public unsafe PollingHelper Helper
				{
					get
					{
						IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(fourthFieldPtr));
						// A zero pointer becomes null. Otherwise the pointer is wrapped as a
						// PollingHelper through Il2CppObjectPool.
						return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PollingHelper>(value);
					}
					set
					{
						// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
						// collector records the new reference.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form
						// used for this, so assigning null stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(fourthFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reads and writes the list reference with the same null mapping and write-barrier
				/// rules as Helper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
				{
					get
					{
						IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(fifthFieldPtr));
						return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(value);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(fifthFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Direct int field access with no range checks. Any value, including zero or
				/// negative numbers, is written as given.
				/// </summary>
				public unsafe int Timeout
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(sixthFieldPtr));
						int result = *(int*)(void*)intPtr;
						return result;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(sixthFieldPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Direct int field access. Like Timeout, nothing here validates the stored value.
				/// </summary>
				public unsafe int RetryCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(seventhFieldPtr));
						int result = *(int*)(void*)intPtr;
						return result;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(seventhFieldPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Holds a reference to a generic enumerator of ControllerPollingInfo. It follows
				/// the same null and write-barrier rules as the other reference fields.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(eighthFieldPtr));
						return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(eighthFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer without allocating or
				/// initialising anything on the native side.
				/// </summary>
				public ControllerPollingEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
