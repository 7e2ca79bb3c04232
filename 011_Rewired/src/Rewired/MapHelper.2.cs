/*
 * These wrappers read and drive native IL2CPP objects from managed code. ControllerMapSet reads
 * and writes three native fields by adding each field's runtime offset to the object's native
 * pointer. ActionElementMapEnumerator3 forwards each enumerator call to a native method through
 * il2cpp_runtime_invoke, and rethrows any native exception before it uses the result. Its static
 * constructor must run first, because it resolves the native class and caches the field and method
 * handles that every call uses. Object results are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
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
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapSet<_> : Il2CppSystem.Object where _ : ControllerMap
			{
				/// <summary>
				/// This property does not use a managed backing field. Each get or set finds the
				/// int inside the native object, so the value always matches what native code sees.
				/// </summary>
				public unsafe int Revision
				{
					get
					{
						// The address is the object's base pointer plus the field's byte offset.
						// For example, an object at 0x1000 with a field offset of 0x18 gives
						// 0x1018, and four bytes are read there as an int.
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fQNdXpbTrHKiuhoPqKXYUxgfFcfw));
						return *(int*)fieldAddress;
					}
					// A plain store is enough here because an int holds no object reference, so
					// the garbage collector has nothing to track.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fQNdXpbTrHKiuhoPqKXYUxgfFcfw)) = value;
					}
				}

				/// <summary>
				/// The native field holds a reference to a list, so reads must wrap the raw pointer
				/// and writes must tell the garbage collector about the new reference.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<_> Entries
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pHlplpSkfCIhjapRgaLSYDjtWSGD));
						// This is the raw native pointer stored in the field. Zero means the
						// native list is unset.
						nint entriesPtr = *(nint*)fieldAddress;
						// A zero pointer is returned as null instead of being wrapped. Any other
						// pointer is turned into a managed IList wrapper by the object pool.
						return (entriesPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<_>>(entriesPtr);
					}
					set
					{
						nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier so the collector records the
						// new reference. Il2CppObjectBaseToPtr is used for the value, not the
						// NotNull form, so assigning null writes zero and clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pHlplpSkfCIhjapRgaLSYDjtWSGD)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// This property uses the same offset-based int access as Revision, reading and
				/// writing the native field directly on each call.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VfKHcdhrNvJakTzwqZRIihKnKVUlA));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VfKHcdhrNvJakTzwqZRIihKnKVUlA)) = value;
					}
				}
			}

			public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// This and the following sixteen statics hold native field handles. The static
				/// constructor fills each one by name lookup on the nested native class.
				/// </summary>
				private static readonly nint nativeFieldInfoPtr01;

				private static readonly nint nativeFieldInfoPtr02;

				private static readonly nint nativeFieldInfoPtr03;

				private static readonly nint nativeFieldInfoPtr04;

				private static readonly nint nativeFieldInfoPtr05;

				private static readonly nint nativeFieldInfoPtr06;

				private static readonly nint nativeFieldInfoPtr07;

				private static readonly nint nativeFieldInfoPtr08;

				private static readonly nint nativeFieldInfoPtr09;

				private static readonly nint nativeFieldInfoPtr10;

				private static readonly nint nativeFieldInfoPtr11;

				private static readonly nint nativeFieldInfoPtr12;

				private static readonly nint nativeFieldInfoPtr13;

				private static readonly nint nativeFieldInfoPtr14;

				private static readonly nint nativeFieldInfoPtr15;

				private static readonly nint nativeFieldInfoPtr16;

				private static readonly nint nativeFieldInfoPtr17;

				/// <summary>
				/// This and the following statics hold native method handles. The static
				/// constructor resolves each one from a metadata token, and each matching wrapper
				/// passes its handle to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// The order of steps matters. The class pointer must be stored before class init
				/// and before the field and method lookups, because they all take that pointer as
				/// their first argument.
				/// </summary>
				static ActionElementMapEnumerator3()
				{
					// The native class is looked up as a nested type inside MapHelper's native
					// class, so MapHelper's class pointer must already be set.
					Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "WUoXUyMhvNTQwwlanCbqsIZWwpfY");
					// This runs the native class's static initialization before any field or
					// method handle is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr);
					nativeFieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "EdDAOYdTXoCLLAZBhBBMcXgMAClu");
					nativeFieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "mXIJLuzKONhPTkGVSwZCkkjMpxvWA");
					nativeFieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "uXPwyRVqtZTWPcWFVLrUWjsLFJpo");
					nativeFieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "SbbxwftGQrfbjksYUfssjDRKLsIK");
					nativeFieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "GNynTlhDbbwkfOvcwCEIyGeHAaGy");
					nativeFieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "xarzeWCqlFUNMthzntOsXLcHboRaA");
					nativeFieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "tQNVgdPAxvYcrnNfuvYdMrxotrcU");
					nativeFieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "qKBRVrIbgNhhlaSjluDodCwDhKys");
					nativeFieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "rReoWsQOvcMOZAsHKSREjMZfbnTdA");
					nativeFieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "rAFlrukiJieLNQwFaUBCkSJHQSpe");
					nativeFieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "OmNakkdAVfxrGUERWmgQiDUOZSCpA");
					nativeFieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "VOznVLeZMYCXkKJwqBLKQBxOSFZo");
					nativeFieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "zzURmtsuDcsurPqzlTLYJMQSAyIEA");
					nativeFieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "McZMbanOYZCBtBVADinIjNnTnmbFb");
					nativeFieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "NwmqpKSIbBWCIpDpgHDHhlULDrRCA");
					nativeFieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "kSpHPNMKoaSiKODFriusZSOnptHB");
					nativeFieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "yPwtlTcFuGyQLeSSUhSNsiAcsPTM");
					// The tokens rise by one for each method in declaration order. A wrong token
					// would bind a wrapper to a different native method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668163);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668164);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668165);
					NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668166);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668167);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668168);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668169);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668170);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100668171);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55192, XrefRangeEnd = 55197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The out parameter receives a native exception pointer. It stays zero when
					// the call completes normally.
					IntPtr intPtr = default(IntPtr);
					// A null argument array is passed because the native Dispose takes no
					// parameters.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// If the native call threw, this turns the exception pointer into a managed
					// exception.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55197, XrefRangeEnd = 55249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool MoveNext()
				{
					IntPtr intPtr = default(IntPtr);
					// The native method returns its bool boxed as an object, so the result is a
					// pointer to a boxed value.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the bool's storage inside the box, and the bool
					// is read from there.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Release takes no arguments and returns nothing, so only the exception check
				/// follows the call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55249, XrefRangeEnd = 55252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void Release()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// This property returns the current element through the generic IEnumerator of
				/// ActionElementMap interface method, so the result is already typed.
				/// </summary>
				public unsafe ActionElementMap CurrentElementMap
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get
					{
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// A zero return means the native side has no current element, and the
						// property yields null instead of a wrapper.
						if (!(intPtr2 == IntPtr.Zero))
						{
							// The object pool wraps the native pointer as an ActionElementMap.
							return Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
						}
						return null;
					}
				}

				/// <summary>
				/// This wrapper forwards to the native IEnumerator.Reset and adds no state handling
				/// of its own.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55252, XrefRangeEnd = 55257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// This getter calls the non-generic IEnumerator.Current. The result is wrapped
				/// only as Il2CppSystem.Object, so a caller who needs an ActionElementMap must cast
				/// it or use CurrentElementMap.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get
					{
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// A zero pointer maps to null, the same way as in CurrentElementMap.
						if (!(intPtr2 == IntPtr.Zero))
						{
							return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
						return null;
					}
				}
			}
		}
	}
}
