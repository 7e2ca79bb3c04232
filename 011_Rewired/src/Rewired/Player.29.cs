/*
 * Managed wrappers that reach nested native objects of the polling helper through raw pointers. In
 * PollingInfoEnumerator2, each field property asks the runtime for the field's offset, adds it to
 * the object's native address and reads or writes memory there. Its other members run the native
 * method through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * PollingInfoIterator holds only static field and method handles. Its static constructor finds the
 * native nested class under PollingHelper's class pointer, runs the class initializer and then
 * fills those handles, so PollingHelper's class pointer must already be registered when it runs.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoEnumerator2 : Object
			{
				/// <summary>
				/// Stored as a plain 32-bit int at the field's offset, so it is read and written
				/// directly with no write barrier, because the field holds no object reference.
				/// </summary>
				public unsafe int State
				{
					get
					{
						// The offset is fetched from the runtime on every access, and the address
						// is the object's base plus that offset; for example, base 0x1000 and
						// offset 0x18 give 0x1018.
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}
				}

				/// <summary>
				/// Read-only wrapper around a struct field; there is no setter, so the field cannot
				/// be changed through this property.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfoValue
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfoValue);
						// il2cpp_value_box copies the struct at the field address into a new boxed
						// object, and the wrapper is built around that copy, so changes made
						// through it do not reach the field.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Same raw int access as State, at this field's own offset.
				/// </summary>
				public unsafe int ItemIndex
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex);
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex)) = value;
					}
				}

				/// <summary>
				/// Object-reference field: the getter returns null when the stored pointer is zero
				/// and otherwise returns the pooled managed wrapper for that pointer.
				/// </summary>
				public unsafe PollingHelper Owner
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
						nint objectPtr = *(nint*)fieldAddress;
						if (objectPtr == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<PollingHelper>(objectPtr);
					}
					set
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier rather than a plain pointer
						// write, so the collector learns that this object now references the new
						// value.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as Owner, with the stored pointer wrapped as an IList of Joystick.
				/// </summary>
				public unsafe IList<Joystick> Joysticks
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks);
						nint objectPtr = *(nint*)fieldAddress;
						if (objectPtr == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<IList<Joystick>>(objectPtr);
					}
					set
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A reference store, so it also needs the write barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int field with direct memory access, like State.
				/// </summary>
				public unsafe int PollCount
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount);
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
					}
				}

				/// <summary>
				/// Plain int field accessed the same way; its bits are not interpreted here.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
					}
				}

				/// <summary>
				/// Holds a reference to another enumerator of ControllerPollingInfo, read and
				/// written like Owner.
				/// </summary>
				public unsafe IEnumerator<ControllerPollingInfo> PollingEnumerator
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator);
						nint objectPtr = *(nint*)fieldAddress;
						if (objectPtr == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(objectPtr);
					}
					set
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Uses the write barrier for the same reason as the Owner setter.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Runs the native non-generic Current getter instead of reading a field, so the
				/// value comes from native code on each call.
				/// </summary>
				public unsafe Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60466, XrefRangeEnd = 60469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// The result is discarded; the call fails early if this wrapper has no
						// native object behind it.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						// The getter takes no arguments, so a null argument array is passed.
						nint* ptr = null;
						nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						// Any exception raised in native code is rethrown here as a managed
						// exception before the result is used.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero result means the native getter returned null, so no wrapper is
						// made.
						if (intPtr == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Object>(intPtr);
					}
				}

				/// <summary>
				/// Runs the native generic Current getter and wraps the returned pointer directly
				/// as a ControllerPollingInfo.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint* ptr = null;
						nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						// Native exceptions are rethrown before the pointer is wrapped.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return new ControllerPollingInfo(intPtr);
					}
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; it creates no native
				/// object.
				/// </summary>
				public PollingInfoEnumerator2(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Runs the native Reset; the invoke result is ignored, and only a raised exception
				/// reaches the caller.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60461, XrefRangeEnd = 60466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint* ptr = null;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Gets the generic enumerator from native code; a zero pointer becomes null,
				/// otherwise the pooled wrapper is returned.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60469, XrefRangeEnd = 60471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint* ptr = null;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr);
				}

				/// <summary>
				/// Non-generic counterpart of the method above, with the same null handling.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint* ptr = null;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<IEnumerator>(intPtr);
				}
			}

			public sealed partial class PollingInfoIterator : Object
			{
				/// <summary>
				/// Field handles are resolved by name in the static constructor; these two are
				/// looked up last.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_PollTimeout;
				private static readonly IntPtr NativeFieldInfoPtr_PollTotal;
				/// <summary>
				/// Field handles for the native class, filled by name lookup in the static
				/// constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_zKztiiOCUahjXmqJthXZadDDotSZA;

				private static readonly nint NativeFieldInfoPtr_OAxEDSHUaCtvxbbrcNTacwynArfCB;

				private static readonly nint NativeFieldInfoPtr_EJAdwtfJsNQKmKcGkfcjfQhTdnYk;

				private static readonly nint NativeFieldInfoPtr_xTFMTYUfKxbTWbAzkuZURQDBRTxD;

				private static readonly nint NativeFieldInfoPtr_pubURRfHcDzJfkOvrJJFVLuccIVjA;

				private static readonly nint NativeFieldInfoPtr_rSHhubjjkhHYlHtmhteOzLffXoMp;

				private static readonly nint NativeFieldInfoPtr_LXVjBIskAGaqsFHtDLSpaAKKEigO;

				/// <summary>
				/// Method handles for the native constructor, Dispose, MoveNext and the enumerator
				/// and enumerable members, each resolved by metadata token in the static
				/// constructor.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_lLntGGOizncLgZDodAoQJuFPTEfMA_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once before first use of the type and fills every static handle declared
				/// above.
				/// </summary>
				static PollingInfoIterator()
				{
					// The class pointer has to be set first, because every later lookup is made
					// against it; it is found as a nested type of PollingHelper's class.
					Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "JnwTpDtVTzihMofxRfnwlArLPrKx");
					// Initializes the native class before any of its fields or methods are looked
					// up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr);
					// Field handles are found by their native names against the class pointer set
					// above.
					NativeFieldInfoPtr_zKztiiOCUahjXmqJthXZadDDotSZA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "zKztiiOCUahjXmqJthXZadDDotSZA");
					NativeFieldInfoPtr_OAxEDSHUaCtvxbbrcNTacwynArfCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "OAxEDSHUaCtvxbbrcNTacwynArfCB");
					NativeFieldInfoPtr_EJAdwtfJsNQKmKcGkfcjfQhTdnYk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "EJAdwtfJsNQKmKcGkfcjfQhTdnYk");
					NativeFieldInfoPtr_xTFMTYUfKxbTWbAzkuZURQDBRTxD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "xTFMTYUfKxbTWbAzkuZURQDBRTxD");
					NativeFieldInfoPtr_pubURRfHcDzJfkOvrJJFVLuccIVjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "pubURRfHcDzJfkOvrJJFVLuccIVjA");
					NativeFieldInfoPtr_rSHhubjjkhHYlHtmhteOzLffXoMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "rSHhubjjkhHYlHtmhteOzLffXoMp");
					NativeFieldInfoPtr_LXVjBIskAGaqsFHtDLSpaAKKEigO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "LXVjBIskAGaqsFHtDLSpaAKKEigO");
					// Method handles are found by metadata token rather than by name, each against
					// this class pointer.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668394);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668395);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668396);
					NativeMethodInfoPtr_lLntGGOizncLgZDodAoQJuFPTEfMA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668397);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668398);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668399);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668400);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668401);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668402);
					// The two named fields are resolved the same way as the fields above.
					NativeFieldInfoPtr_PollTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "PollTotal");
					NativeFieldInfoPtr_PollTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "PollTimeout");
				}
			}
		}
	}
}
