/*
 * Wraps a native IL2CPP enumerator object that yields ActionElementMap items, so managed code can
 * drive it through the IL2CPP runtime. The static constructor finds the nested native class under
 * MapHelper by name and runs its class initializer. It then stores field handles, looked up by
 * name, and method handles, looked up by token, in static fields. Each method wrapper passes this
 * object's native pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The properties instead read and write native fields directly, at offsets from the object's
 * base address. Every member depends on the handles the static constructor stores, so that
 * constructor must finish before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// These field handles are set once by the static constructor and never change
				/// after that. The declaration order differs from the order they are resolved in,
				/// which is harmless because each one is looked up by its own name.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_AHgywSxstfLmedCCBMUUdqrAUPto;
				private static readonly IntPtr NativeFieldInfoPtr_EmgedzXcQPmrmmTpjSKGbkPbhMLG;
				private static readonly IntPtr NativeFieldInfoPtr_HLcevmvAATPVJAOyHeyVSyGRuUpD;
				private static readonly IntPtr NativeFieldInfoPtr_MLkVuWbCehciDEZWPKZEAABnKwpaA;
				private static readonly IntPtr NativeFieldInfoPtr_MMockPSdmDVvNIWopOUspjVbbEUr;
				private static readonly IntPtr NativeFieldInfoPtr_MyhcGBGtcaxMufJbbzuOsNvbDWMo;
				private static readonly IntPtr NativeFieldInfoPtr_PMpIWMiNgmfnboiUhZwhcRdBLOSn;
				private static readonly IntPtr NativeFieldInfoPtr_THUMdLEJoluxnqaSfEXCoaulFUpn;
				private static readonly IntPtr NativeFieldInfoPtr_XLlgwclQDdDBPpXmQXtvlFmVyFCR;
				private static readonly IntPtr NativeFieldInfoPtr_YegFyvUWKHABAorXmLyJJicTwXWh;
				private static readonly IntPtr NativeFieldInfoPtr_YuNgIUixzlidWHekrluUYlZPnLQNA;
				private static readonly IntPtr NativeFieldInfoPtr_axwsdzaZkuaseXuyWLmzHeBNpTaA;
				private static readonly IntPtr NativeFieldInfoPtr_hCjHVbBFVlCopKGrIhRlfzgdMGvKb;
				private static readonly IntPtr NativeFieldInfoPtr_lLchmzCochRdlAoOpFsBpqCluwHX;
				private static readonly IntPtr NativeFieldInfoPtr_wRzEfNWtXtFhqYVmvbQFfAWYwEry;
				/// <summary>
				/// Method handle invoked by Release. Like the other method handles, the static
				/// constructor resolves it by token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_pxzeZMhuGeFbXMcwQkUcGsMwxNndA_Private_Void_0;
				/// <summary>
				/// Runs once, before the type is first used. The order of steps matters because
				/// every lookup below needs the class pointer that the first statement stores.
				/// </summary>
				static ActionElementMapEnumerator2()
				{
					// Looks up the native nested class by name inside MapHelper's native class, so
					// MapHelper's class pointer must already be registered when this runs.
					Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.MapHelper>.NativeClassPtr, "HAElJOONiRAoBGQZqLVRaHOgfdfA");
					// Forces the native type's static initialization to run before any of its
					// fields or methods are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr);
					// Each field handle comes from a name lookup on this class. The properties
					// turn these handles into byte offsets again on every access.
					NativeFieldInfoPtr_THUMdLEJoluxnqaSfEXCoaulFUpn=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "THUMdLEJoluxnqaSfEXCoaulFUpn");
					NativeFieldInfoPtr_YuNgIUixzlidWHekrluUYlZPnLQNA=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "YuNgIUixzlidWHekrluUYlZPnLQNA");
					NativeFieldInfoPtr_lLchmzCochRdlAoOpFsBpqCluwHX=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "lLchmzCochRdlAoOpFsBpqCluwHX");
					NativeFieldInfoPtr_axwsdzaZkuaseXuyWLmzHeBNpTaA=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "axwsdzaZkuaseXuyWLmzHeBNpTaA");
					NativeFieldInfoPtr_hCjHVbBFVlCopKGrIhRlfzgdMGvKb=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "hCjHVbBFVlCopKGrIhRlfzgdMGvKb");
					NativeFieldInfoPtr_MyhcGBGtcaxMufJbbzuOsNvbDWMo=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "MyhcGBGtcaxMufJbbzuOsNvbDWMo");
					NativeFieldInfoPtr_EmgedzXcQPmrmmTpjSKGbkPbhMLG=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "EmgedzXcQPmrmmTpjSKGbkPbhMLG");
					NativeFieldInfoPtr_HLcevmvAATPVJAOyHeyVSyGRuUpD=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "HLcevmvAATPVJAOyHeyVSyGRuUpD");
					NativeFieldInfoPtr_wRzEfNWtXtFhqYVmvbQFfAWYwEry=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "wRzEfNWtXtFhqYVmvbQFfAWYwEry");
					NativeFieldInfoPtr_MLkVuWbCehciDEZWPKZEAABnKwpaA=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "MLkVuWbCehciDEZWPKZEAABnKwpaA");
					NativeFieldInfoPtr_YegFyvUWKHABAorXmLyJJicTwXWh=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "YegFyvUWKHABAorXmLyJJicTwXWh");
					NativeFieldInfoPtr_PMpIWMiNgmfnboiUhZwhcRdBLOSn=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "PMpIWMiNgmfnboiUhZwhcRdBLOSn");
					NativeFieldInfoPtr_AHgywSxstfLmedCCBMUUdqrAUPto=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "AHgywSxstfLmedCCBMUUdqrAUPto");
					NativeFieldInfoPtr_XLlgwclQDdDBPpXmQXtvlFmVyFCR=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "XLlgwclQDdDBPpXmQXtvlFmVyFCR");
					NativeFieldInfoPtr_MMockPSdmDVvNIWopOUspjVbbEUr=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "MMockPSdmDVvNIWopOUspjVbbEUr");
					// Method handles are resolved by metadata token rather than by name, one token
					// per wrapped member.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668120);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668121);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668122);
					NativeMethodInfoPtr_pxzeZMhuGeFbXMcwQkUcGsMwxNndA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668123);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668124);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668125);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668126);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668127);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668128);
					// These handles are resolved by plain field names on the same native class
					// pointer as the lookups above.
					HandleIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "HandleId");
					ParentMapHelperFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "ParentMapHelper");
					ControllerKindFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "ControllerKind");
					CapacityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "Capacity");
					// The false argument marks the method as non-generic. Because no parameter
					// types are given, this matches a parameterless Cleanup that returns
					// System.Void.
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, false, "Cleanup", "System.Void");
				}

				/// <summary>
				/// Wraps an existing native object pointer. No native constructor runs here; the
				/// pointer is only handed to the base wrapper.
				/// </summary>
				public ActionElementMapEnumerator2(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// The attributes only carry scan metadata; the method body alone decides what the
				/// call does.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54909, XrefRangeEnd = 54914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// This first call only checks that the wrapper has a native object and
					// discards the result. The invoke below fetches the same pointer again.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array is passed because the native method takes no
					// parameters.
					IntPtr* ptr = null;
					// Calls the native Dispose implementation through the runtime. If the native
					// code throws, exc receives the native exception object.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					// Turns a non-zero exception pointer into a managed exception, so callers see
					// native failures as ordinary throws.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator. The returned flag says whether Current now holds
				/// a valid item.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54914, XrefRangeEnd = 54961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// The runtime returns the bool result boxed inside a native object rather than
					// as a raw value.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing yields a pointer to the raw value inside the box, and that value is
					// then read as a bool.
					return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
				}

				/// <summary>
				/// Calls a native private parameterless void method on this object, with the same
				/// invoke and exception pattern as Dispose.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54961, XrefRangeEnd = 54964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Release()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// No arguments are passed; any native exception is reported through exc and
					// rethrown on the next line.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pxzeZMhuGeFbXMcwQkUcGsMwxNndA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// The typed current item of the native enumerator, fetched by calling the native
				/// getter on every read rather than from a cached value.
				/// </summary>
				public unsafe ActionElementMap Current
				{
					[Il2CppInterop.Common.Attributes.CallerCount(14)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* ptr = null;
						// Invokes the native generic Current getter, which returns a native object
						// pointer.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						// A zero pointer becomes null. Any other pointer is handed to the object
						// pool, which supplies a managed ActionElementMap wrapper for it.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
					}
				}

				/// <summary>
				/// Forwards a reset request to the native non-generic IEnumerator.Reset
				/// implementation; whatever it does is decided on the native side.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54964, XrefRangeEnd = 54969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// Invoked with no arguments on this object's native pointer.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// The non-generic current item, typed only as Il2CppSystem.Object, and fetched
				/// through a separate native getter from Current.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[Il2CppInterop.Common.Attributes.CallerCount(14)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						// Uses the same null mapping as Current: a zero pointer gives null, and
						// any other pointer gets an Il2CppSystem.Object wrapper from the pool.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator on this object and wraps whatever
				/// enumerator it returns.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54969, XrefRangeEnd = 54977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// A zero pointer gives null. Otherwise the result is wrapped as the interop
					// generic IEnumerator of ActionElementMap.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2);
				}

				/// <summary>
				/// Non-generic counterpart of the method above. It returns the native result
				/// wrapped as a plain IEnumerator.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// A zero result maps to null, as in the other wrappers that return objects.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}

				/// <summary>
				/// An int field on the native object, accessed by raw memory reads and writes
				/// rather than through a runtime call.
				/// </summary>
				public unsafe int State
				{
					get
					{
						// The field offset is queried from the cached handle on every access and
						// added to the object's base address. For example, with the object at
						// address A and a reported offset of 16, the int is read from A+16.
						IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_THUMdLEJoluxnqaSfEXCoaulFUpn));
						return *(int*)((void*)intPtr);
					}
					// Writes straight into native memory. An int holds no object reference, so no
					// garbage-collector write barrier is needed here.
					set
					{
						*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_THUMdLEJoluxnqaSfEXCoaulFUpn)) = value;
					}
				}

				/// <summary>
				/// A reference-typed field holding an ActionElementMap, read and written directly
				/// in native memory.
				/// </summary>
				public unsafe ActionElementMap Map
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YuNgIUixzlidWHekrluUYlZPnLQNA));
						// Reads the raw object pointer stored in the field.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						// An empty field (zero pointer) reads as null; any other value is wrapped
						// through the object pool.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
					}
					set
					{
						// The base pointer is fetched once, because the write barrier needs both
						// the owning object and the field's address.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write goes through the GC write barrier so the collector sees the
						// new reference. Il2CppObjectBaseToPtr accepts null, so assigning null
						// stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YuNgIUixzlidWHekrluUYlZPnLQNA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// An int field read and written at its runtime-reported offset, in the same way as
				/// State.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						// The offset is resolved from its own field handle, so this property and
						// State never overlap even though both are int fields.
						IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lLchmzCochRdlAoOpFsBpqCluwHX));
						return *(int*)((void*)intPtr);
					}
					set
					{
						*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lLchmzCochRdlAoOpFsBpqCluwHX)) = value;
					}
				}

				/// <summary>
				/// Another int field, accessed through the same offset pattern with its own field
				/// handle.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axwsdzaZkuaseXuyWLmzHeBNpTaA));
						return *(int*)((void*)intPtr);
					}
					// A direct memory store with no write barrier, which is valid for a plain int
					// value.
					set
					{
						*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axwsdzaZkuaseXuyWLmzHeBNpTaA)) = value;
					}
				}
			}

		}

	}

}
