/*
 * Exposes the fields of native IL2CPP enumerator objects as managed properties by reading and
 * writing raw memory at the wrapped object's pointer plus a field offset looked up at runtime.
 * Every property in ActionElementMapEnumerator4 computes its address the same way. Plain values
 * (int, bool, ControllerType) are copied straight to or from that address. Reference fields are
 * turned into managed wrappers through Il2CppObjectPool when read, and are stored through a GC
 * write barrier when written. ActionElementMapEnumerator2 declares static handles for its native
 * fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

// Namespace: Rewired
public sealed partial class Player : Il2CppSystem.Object
{
	// Namespace: Rewired
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		// Namespace: Rewired
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			// Namespace: Rewired
			public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Backed by a 32-bit native int field. Neither accessor checks the value or the
				/// pointer, so the wrapper must still point at a live native object.
				/// </summary>
				public unsafe int SortOrder
				{
					get
					{
						// The address is the object base plus the field's offset, which is fetched
						// on every access. For example, base 0x1000 with offset 0x18 reads from
						// 0x1018.
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_vKycCoutqaBjXFnygXrcFbpmFJAS);
						return *(int*)ptr;
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_vKycCoutqaBjXFnygXrcFbpmFJAS);
						*(int*)ptr = value;
					}
				}

				/// <summary>
				/// Reference-typed field. Reads give back a wrapper object rather than the native
				/// pointer itself.
				/// </summary>
				public unsafe MapHelper OwnerHelper
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.nativeOwnerHelperFieldPtr);
						// The slot holds a raw object pointer into the IL2CPP heap.
						IntPtr intPtr = *(IntPtr*)ptr;
						// A zero pointer becomes null. Any other pointer is handed to the pool,
						// which returns a managed MapHelper wrapper around that address.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapHelper>(intPtr);
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.nativeOwnerHelperFieldPtr);
						// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
						// pointer write, so the IL2CPP garbage collector registers the new
						// reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The memory is reinterpreted as ControllerType, so the managed enum's size must
				/// match the native field's size.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_pdDFXuJOYImlYQhCGyeZDECeYJTX);
						return *(ControllerType*)ptr;
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_pdDFXuJOYImlYQhCGyeZDECeYJTX);
						*(ControllerType*)ptr = value;
					}
				}

				/// <summary>
				/// Same enum type as ControllerKind but stored in a separate native field, so the
				/// two can hold different values.
				/// </summary>
				public unsafe ControllerType SourceControllerKind
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.filterPtr);
						return *(ControllerType*)ptr;
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.filterPtr);
						*(ControllerType*)ptr = value;
					}
				}

				/// <summary>
				/// The native bool is read and written by reinterpreting its byte as a managed
				/// bool.
				/// </summary>
				public unsafe bool IsEnabled
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_HvZblwdxmDKOLaHLaJcGidQmtoEW);
						return *(bool*)ptr;
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_HvZblwdxmDKOLaHLaJcGidQmtoEW);
						*(bool*)ptr = value;
					}
				}

				/// <summary>
				/// Uses a different native field from IsEnabled, and the two flags are read and set
				/// independently.
				/// </summary>
				public unsafe bool IsActive
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.cachePtr);
						return *(bool*)ptr;
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.cachePtr);
						*(bool*)ptr = value;
					}
				}

				/// <summary>
				/// Reads and writes follow the same pattern as OwnerHelper: a null check, then a
				/// pool lookup, and a write barrier on assignment.
				/// </summary>
				public unsafe ControllerHelper.ControllerEntry MapGroup
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_IKTYdiuLfGeWnqhFmwHYzxzhKYbH);
						IntPtr intPtr = *(IntPtr*)ptr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHelper.ControllerEntry>(intPtr);
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_IKTYdiuLfGeWnqhFmwHYzxzhKYbH);
						IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain 32-bit integer slot. Neither accessor checks its range.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_FGuchEkEBUkxUMAeuBJgrITYXMGAA);
						return *(int*)ptr;
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_FGuchEkEBUkxUMAeuBJgrITYXMGAA);
						*(int*)ptr = value;
					}
				}

				/// <summary>
				/// The wrapper is typed as the IL2CPP IList interface, so calls made on it are
				/// dispatched to whatever native list object sits in the field.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMapList
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_FNiTNCZrdHSGzClrScxlrgnIQQnQ);
						IntPtr intPtr = *(IntPtr*)ptr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_FNiTNCZrdHSGzClrScxlrgnIQQnQ);
						IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Integer slot read and written directly at its offset, with no range check.
				/// </summary>
				public unsafe int Position2
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.nativePositionFieldPtr);
						return *(int*)ptr;
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.nativePositionFieldPtr);
						*(int*)ptr = value;
					}
				}

				/// <summary>
				/// Holds a native IEnumerator of ActionElementMap. A zero slot reads as null, and
				/// assignments go through the GC write barrier.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapCursor
				{
					get
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_yiFheCHTakZcBmHwXeTYdpVQLcPy);
						IntPtr intPtr = *(IntPtr*)ptr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr);
					}
					set
					{
						void* ptr = (byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_yiFheCHTakZcBmHwXeTYdpVQLcPy);
						IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			// Namespace: Rewired
			public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Each FieldInfoPtr is a native field handle. Accessors would pass it to
				/// il2cpp_field_get_offset to find where that field sits inside an instance.
				/// </summary>
				private static readonly IntPtr Slot01FieldInfoPtr;

				private static readonly IntPtr Slot02FieldInfoPtr;

				private static readonly IntPtr Slot03FieldInfoPtr;

				private static readonly IntPtr Slot04FieldInfoPtr;

				/// <summary>
				/// Field handles with descriptive names sit among numbered slot handles. All of
				/// them have the same IntPtr type.
				/// </summary>
				private static readonly IntPtr HandleIdFieldInfoPtr;

				private static readonly IntPtr ParentMapHelperFieldInfoPtr;

				private static readonly IntPtr ControllerKindFieldInfoPtr;

				private static readonly IntPtr Slot08FieldInfoPtr;

				private static readonly IntPtr Slot09FieldInfoPtr;

				private static readonly IntPtr Slot10FieldInfoPtr;

				private static readonly IntPtr Slot11FieldInfoPtr;

				private static readonly IntPtr Slot12FieldInfoPtr;

				private static readonly IntPtr Slot13FieldInfoPtr;

				/// <summary>
				/// Handle for the field named Capacity.
				/// </summary>
				private static readonly IntPtr CapacityFieldInfoPtr;

				private static readonly IntPtr Slot15FieldInfoPtr;

				/// <summary>
				/// Method handles identify native methods by signature. This one is a public
				/// constructor taking a single Int32.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Explicit IDisposable.Dispose implementation on the native side.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// MoveNext returns a Boolean, and the class also has a separate private Cleanup
				/// method.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				/// <summary>
				/// Generic and non-generic Current getters are separate handles, returning
				/// ActionElementMap and Object respectively.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Both the generic and non-generic GetEnumerator methods are present, so the
				/// native type acts as an enumerable as well as an enumerator.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
