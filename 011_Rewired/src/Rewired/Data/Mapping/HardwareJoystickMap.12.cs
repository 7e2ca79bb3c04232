/*
 * Wraps two nested native runtime classes of HardwareJoystickMap, IdentifierCollection and
 * ElementIdentifierEnumerator, so that managed code can call them. Every wrapped method passes
 * this object's native pointer and a cached method handle to il2cpp_runtime_invoke, converts any
 * native exception into a managed one, and wraps a returned object pointer through
 * Il2CppObjectPool, with a zero pointer becoming null. Properties make no call at all: they read
 * and write the native object's memory directly at offsets that the runtime reports for each
 * field. ElementIdentifierEnumerator's static constructor must finish before any of its wrappers
 * run, because it resolves the class, field and method handles that those wrappers use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public sealed partial class IdentifierCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native generic GetEnumerator on this collection with no arguments and
			/// returns the resulting enumerator as a managed proxy, or null if the native side
			/// returned a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96981, XrefRangeEnd = 96983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IControllerElementIdentifierCommon_Internal> System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator()
			{
				// Starts at zero; if the invoked method throws, the runtime writes the native
				// exception object here, and the next-but-one line turns a non-zero value into a
				// managed exception before the result is used.
				IntPtr exception = IntPtr.Zero;
				// The argument array is null because the native method takes no parameters; the
				// instance pointer comes from this wrapper's native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IControllerElementIdentifierCommon_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; any other pointer is wrapped as the generic
				// enumerator type, so callers must check for null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IControllerElementIdentifierCommon_Internal>>(intPtr);
			}

			/// <summary>
			/// Same invoke, check and wrap sequence as the generic version, but through the
			/// non-generic IEnumerable.GetEnumerator handle, returning an untyped enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; nothing is allocated or
			/// initialized on the native side.
			/// </summary>
			public IdentifierCollection(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field stored inline in the native object; get and set touch memory
			/// directly, so no exception check is involved.
			/// </summary>
			public unsafe int ElementIndex
			{
				get
				{
					// The offset is looked up on every access and added to the object's base
					// address; for example, an offset of 16 reads the four bytes starting 16 bytes
					// past the object pointer.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
				}
			}

			/// <summary>
			/// Reference-typed field: the getter wraps the stored pointer and the setter must go
			/// through the garbage collector's write barrier.
			/// </summary>
			public unsafe IControllerElementIdentifierCommon_Internal Identifier
			{
				get
				{
					// Reads the raw object pointer stored in the field; the 64-bit offset cast
					// keeps the address arithmetic in pointer width.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
					// An unset field holds zero and comes back as null rather than as a proxy
					// around an invalid pointer.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerElementIdentifierCommon_Internal>(intPtr);
				}
				set
				{
					// Fetched once so the same base address serves both as the owning object and
					// as the start of the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
					// collector records the new reference; Il2CppObjectBaseToPtr yields zero for a
					// null value, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another inline int field, read and written at its reported offset exactly like
			/// ElementIndex.
			/// </summary>
			public unsafe int ElementType
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a HardwareJoystickMap; it follows the same null mapping and
			/// write-barrier rule as Identifier.
			/// </summary>
			public unsafe HardwareJoystickMap ParentMap
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentMap));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline int field; writing it changes only the stored number, and no other field is
			/// adjusted to match.
			/// </summary>
			public unsafe int ElementCount
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount)) = value;
				}
			}
		}

		public sealed partial class ElementIdentifierEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose with no arguments; since nothing is returned, only the
			/// exception check follows the call.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ElementIdentifierEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a current element is now
			/// available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Receives any native exception thrown by MoveNext, checked before the result is
				// unboxed.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElementIdentifierEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool as a boxed object; il2cpp_object_unbox yields a
				// pointer to its payload, which is then dereferenced to get the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Typed current element, fetched by a native call on each read instead of from a
			/// cached field, so repeated reads re-enter the runtime.
			/// </summary>
			public unsafe ControllerElementIdentifier Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Exception slot for the native get_Current call, checked before the returned
					// pointer is wrapped.
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerElementIdentifier__get_Current_Private_Virtual_Final_New_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer becomes null; otherwise it is wrapped as a
					// ControllerElementIdentifier proxy.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerElementIdentifier>(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native IEnumerator.Reset; whatever it does to the enumerator's position
			/// happens on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96983, XrefRangeEnd = 96988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Untyped view of the current element through the non-generic IEnumerator.Current
			/// handle, wrapped as a base Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// The enumerator also exposes IEnumerable, so this returns whatever enumerator the
			/// native GetEnumerator hands back, wrapped as the generic interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96988, XrefRangeEnd = 96990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerElementIdentifier> System_Collections_Generic_IEnumerable_Rewired_ControllerElementIdentifier__GetEnumerator()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerElementIdentifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerElementIdentifier>>(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, with the same zero-to-null mapping.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native enumerator object; no native constructor is invoked from
			/// here.
			/// </summary>
			public ElementIdentifierEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs once before first use of the type. It fills every static handle the wrappers
			/// above depend on, so a failed lookup here leaves them unusable.
			/// </summary>
			static ElementIdentifierEnumerator()
			{
				// Finds the native class as a nested type of HardwareJoystickMap by its native
				// name; this must come first because every later lookup takes this class pointer.
				Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "JPfyNgNFOcvTWQszJsqTVYhxMLzT");
				// Runs the native class initializer before any field or method handle is resolved
				// or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr);
				// Field handles are resolved by their native names, in the order State, Element,
				// ThreadId, Map, Index.
				ElementIdentifierEnumerator.nativeFieldPtrState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, "OjFhEdrMTBieuvENdKjPvLZobdeKA");
				ElementIdentifierEnumerator.nativeFieldPtrElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, "kiHcsZSyryKbkRfNSpcdVbDfGeKn");
				ElementIdentifierEnumerator.nativeFieldPtrThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, "lOclcWTqQNalAUVbpYjRETMZuMRh");
				ElementIdentifierEnumerator.nativeFieldPtrMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, "ITHLkDeMJfjFhcomTSkOGZikwVtMA");
				ElementIdentifierEnumerator.nativeFieldPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, "qSDbEXrYpewiDxOCanjuoKmRuUeb");
				// Method handles are resolved by metadata token; consecutive tokens map to the
				// constructor, Dispose, MoveNext, the two Current getters, Reset and the two
				// GetEnumerator methods.
				ElementIdentifierEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, 100672691);
				ElementIdentifierEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, 100672692);
				ElementIdentifierEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, 100672693);
				ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerElementIdentifier__get_Current_Private_Virtual_Final_New_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, 100672694);
				ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, 100672695);
				ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, 100672696);
				ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerElementIdentifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, 100672697);
				ElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementIdentifierEnumerator>.NativeClassPtr, 100672698);
			}

			/// <summary>
			/// Native field handle for the enumerator's State field, set once by the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr nativeFieldPtrState;

			/// <summary>
			/// Native field handle for the Element field.
			/// </summary>
			private static readonly IntPtr nativeFieldPtrElement;

			/// <summary>
			/// Native field handle for the ThreadId field.
			/// </summary>
			private static readonly IntPtr nativeFieldPtrThreadId;

			/// <summary>
			/// Native field handle for the Map field.
			/// </summary>
			private static readonly IntPtr nativeFieldPtrMap;

			/// <summary>
			/// Native field handle for the Index field.
			/// </summary>
			private static readonly IntPtr nativeFieldPtrIndex;

			/// <summary>
			/// Handle for the native constructor that takes one Int32 argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle invoked by System_IDisposable_Dispose.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle invoked by MoveNext, whose boxed result is unboxed to a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handle invoked by the Current getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerElementIdentifier__get_Current_Private_Virtual_Final_New_get_ControllerElementIdentifier_0;

			/// <summary>
			/// Handle invoked by System_Collections_IEnumerator_Reset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle invoked by the CurrentObject getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle invoked by the generic GetEnumerator wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerElementIdentifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerElementIdentifier_0;

			/// <summary>
			/// Handle invoked by the non-generic GetEnumerator wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
