/*
 * Lets managed code drive an enumerator object that lives inside the IL2CPP runtime. The static
 * constructor resolves the native class and its field and method descriptors once, and every
 * instance member then relies on those cached pointers. Method wrappers call the native method
 * through il2cpp_runtime_invoke with no arguments, rethrow any native exception, and turn a
 * returned object pointer into a pooled managed wrapper or into null. Property wrappers read and
 * write the native object's memory directly at offsets the runtime reports, so the managed wrapper
 * keeps no copy of that state.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field descriptors set once by the static constructor; on every
					/// access, the accessors below turn each one into a byte offset inside the
					/// wrapped object.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;
					private static readonly IntPtr NativeFieldInfoPtr_ExtraE;
					private static readonly IntPtr NativeFieldInfoPtr_Field10;
					private static readonly IntPtr NativeFieldInfoPtr_Field11;
					private static readonly IntPtr NativeFieldInfoPtr_Field12;
					private static readonly IntPtr NativeFieldInfoPtr_Field13;
					private static readonly IntPtr NativeFieldInfoPtr_Field14;
					private static readonly IntPtr NativeFieldInfoPtr_Field4;
					private static readonly IntPtr NativeFieldInfoPtr_Field5;
					private static readonly IntPtr NativeFieldInfoPtr_Field6;
					private static readonly IntPtr NativeFieldInfoPtr_Field7;
					private static readonly IntPtr NativeFieldInfoPtr_Field9;
					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
					private static readonly IntPtr NativeFieldInfoPtr_Position;
					private static readonly IntPtr NativeFieldInfoPtr_State;
					/// <summary>
					/// Native method descriptor for ClearState, resolved by metadata token in the
					/// static constructor and passed to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

					/// <summary>
					/// Runs before any member of this wrapper is used, so the cached descriptors
					/// are set before the first invoke or field access.
					/// </summary>
					static ActionElementMapEnumerator()
					{
						// Finds the native class as a nested type of MapHelper's native class, so
						// this depends on MapHelper's class pointer already being stored; the
						// result goes into the shared pointer store that the remaining lookups
						// read.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "DKVevKdKrdHBVYcNVtqnnMfgqLwi");
						// Initializes the native class before its fields and methods are queried,
						// so the descriptors refer to a class the runtime has prepared.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr);
						// Each field is looked up by its native name string, and the name must
						// match the native class exactly, because the descriptor is the only thing
						// the accessors use to locate the data.
						ActionElementMapEnumerator.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "MbpGzuedLMfYDOFVngpdASnYIdjdb");
						ActionElementMapEnumerator.NativeFieldInfoPtr_CurrentMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "yzuOiwRJMWIOgKkkVMhUSuehxVcU");
						ActionElementMapEnumerator.NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "qupsFMFYSjQbtYtXkaBpAEshUcVP");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "zYDxEZCwWpsfPAWfnRQiFpkyxcpo");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "AfEoInvdfJmmhWYndTlXkFlcxHOA");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "PZaCXCRzIqcqxEPGBDyUGDlABWSKA");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "vjRhfnFmqgJdOqJverkpnCyivKEE");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "ptDUnSghndcUxaFvMCqLibcVgEGLA");
						ActionElementMapEnumerator.NativeFieldInfoPtr_ExtraE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "hwkPpIMQgYOhpyxjJEicJKcVWSzS");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "CfaIpuUCFeXqSqeJiGdeHgTyksDGA");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "gQIUJRujkYwmNZOdrwaIMoeoEfNb");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "epLlOyXgZAjKGsmRvNfOnZgwzGLl");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "mtjFYEnTeNOPQNfNEwWqgHXvOcnp");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "PpAGzQktISeVqddxVrZLIgqFGoIxA");
						ActionElementMapEnumerator.NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "GCxBTghNxMmOPiexDmMXHyGdjsjUA");
						// These methods are found by metadata token rather than by name, which
						// ties each token to the exact native assembly the wrapper targets.
						ActionElementMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100668129);
						ActionElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100668130);
						ActionElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100668131);
						ActionElementMapEnumerator.NativeMethodInfoPtr_ClearState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100668132);
						ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100668133);
						ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100668134);
						ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100668135);
						ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100668136);
						ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100668137);
						// This descriptor is found by name and return type instead of by token.
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper.ActionElementMapEnumerator>.NativeClassPtr, false, "Cleanup", "System.Void");
					}

					/// <summary>
					/// Disposes the native enumerator by invoking its IDisposable.Dispose
					/// implementation on the wrapped object.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54977, XrefRangeEnd = 54982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Dispose takes no arguments, so a null argument array is passed, and the
						// call requires a live native object behind this wrapper.
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr obj;
						IntPtr* ptr = null;
						// Invokes the native method on this object; any exception the method
						// throws is returned in exc instead of unwinding through native code.
						obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						// Turns a non-zero exc into a managed exception, so a native failure
						// surfaces here rather than being lost.
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Advances the native enumerator and reports whether it did so.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54982, XrefRangeEnd = 55031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr* ptr = null;
						// The native result comes back as a boxed object pointer, not as a raw
						// bool.
						IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Unboxes the returned object and reads it as a Boolean.
						return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr1);
					}

					/// <summary>
					/// Invokes the native ClearState with the same no-argument pattern; what gets
					/// cleared is decided entirely on the native side.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55031, XrefRangeEnd = 55034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ClearState()
					{
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr obj;
						IntPtr* ptr = null;
						// Only the exception is checked here, because the method returns nothing.
						obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Typed current element, fetched from the native generic Current getter on
					/// every read rather than from a cached copy.
					/// </summary>
					public unsafe ActionElementMap CurrentElement
					{
						[Il2CppInterop.Common.Attributes.CallerCount(14)]
						[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default;
							IntPtr obj;
							IntPtr* ptr = null;
							obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							nint nint1 = obj;
							ActionElementMap actionElementMap;
							// A zero pointer means the native getter returned null, which is
							// passed on as null rather than wrapping address zero.
							if (obj == default(IntPtr))
							{
								actionElementMap = null;
							}
							else
							{
								// A non-null pointer goes through the object pool, which returns a
								// managed wrapper typed as ActionElementMap for that native
								// object.
								actionElementMap = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(nint1);
							}
							return actionElementMap;
						}
					}

					/// <summary>
					/// Calls the native IEnumerator.Reset implementation; any exception raised on
					/// the native side is rethrown here.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55034, XrefRangeEnd = 55039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr obj;
						IntPtr* ptr = null;
						obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Untyped current element from the non-generic IEnumerator.Current getter,
					/// wrapped only as the base object type, so callers that need an
					/// ActionElementMap should read CurrentElement.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						[Il2CppInterop.Common.Attributes.CallerCount(14)]
						[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default;
							IntPtr obj;
							IntPtr* ptr = null;
							// Same invoke, null check and pool lookup as CurrentElement, but
							// through the non-generic getter's descriptor.
							obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							nint nint1 = obj;
							Il2CppSystem.Object @object;
							if (obj == default(IntPtr))
							{
								@object = null;
							}
							else
							{
								@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(nint1);
							}
							return @object;
						}
					}

					/// <summary>
					/// Asks the native object for its generic enumerator; the native call decides
					/// which object is returned, and the wrapper only maps the resulting pointer.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55039, XrefRangeEnd = 55047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr obj;
						IntPtr* ptr = null;
						// The native method takes no arguments, so the call depends only on the
						// state of this object.
						obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						nint nint1 = obj;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> enumerator;
						if (obj == default(IntPtr))
						{
							enumerator = null;
						}
						else
						{
							// Wraps a non-null result as the generic interface type, so callers
							// get IEnumerator of ActionElementMap without casting.
							enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(nint1);
						}
						return enumerator;
					}

					/// <summary>
					/// Non-generic counterpart of the method above, with the same null-to-null and
					/// pointer-to-wrapper mapping.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr obj;
						IntPtr* ptr = null;
						// Uses the descriptor for the non-generic GetEnumerator, so the result is
						// wrapped as the untyped IEnumerator.
						obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						nint nint1 = obj;
						Il2CppSystem.Collections.IEnumerator enumerator;
						if (obj == default(IntPtr))
						{
							enumerator = null;
						}
						else
						{
							enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nint1);
						}
						return enumerator;
					}

					/// <summary>
					/// Wraps an existing native object at the given address and creates no native
					/// instance, so the pointer must refer to an object of this native class.
					/// </summary>
					public ActionElementMapEnumerator(nint pointer) : base(pointer) { }

					/// <summary>
					/// Int32 stored inside the native object; reads and writes go straight to its
					/// memory, so setting it changes the native enumerator's own state.
					/// </summary>
					public unsafe System.Int32 State
					{
						get
						{
							// The address is the object base plus the field offset reported by the
							// runtime; for example, an offset of 16 reads the four bytes that
							// start 16 bytes past the object's start. The offset is queried again
							// on every access.
							return *(Int32*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						}
						set
						{
							*(Int32*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
						}
					}

					/// <summary>
					/// Reference field holding an ActionElementMap; unlike the Int32 fields, it
					/// maps the stored pointer to a wrapper on read and uses a write barrier on
					/// write.
					/// </summary>
					public unsafe ActionElementMap CurrentMap
					{
						get
						{
							// Computes the field's address, and the next step reads the stored
							// object pointer from it.
							var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
							nint nint1 = *(nint*)ptr;
							ActionElementMap actionElementMap;
							// A zero stored pointer is returned as null, and any other value is
							// wrapped through the object pool.
							if (nint1 == default(IntPtr))
							{
								actionElementMap = null;
							}
							else
							{
								actionElementMap = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(nint1);
							}
							return actionElementMap;
						}
						set
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through il2cpp_gc_wbarrier_set_field rather than a plain
							// write, so the runtime's garbage collector is told about the new
							// reference held by this object.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Int32 field that is read and written with the same offset arithmetic as
					/// State.
					/// </summary>
					public unsafe System.Int32 InitialThreadId
					{
						get
						{
							return *(Int32*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						}
						set
						{
							*(Int32*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
						}
					}

					/// <summary>
					/// Int32 field using the same direct memory access; a write replaces the native
					/// value with no range check.
					/// </summary>
					public unsafe System.Int32 Position
					{
						get
						{
							return *(Int32*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
						}
						set
						{
							*(Int32*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
						}
					}
				}
			}
		}
	}
}
