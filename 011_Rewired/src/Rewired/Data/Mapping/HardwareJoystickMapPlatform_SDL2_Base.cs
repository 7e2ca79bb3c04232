/*
 * Managed wrappers for native IL2CPP objects belonging to the SDL2 platform's joystick map
 * elements: a button enumerator and an axis collection. Each wrapped method turns this wrapper
 * into its native pointer and calls the matching native method through a cached method-info
 * pointer. It then rethrows any native exception as a managed one and wraps a returned object
 * pointer through Il2CppObjectPool, with a zero pointer becoming null. AxisCollection's properties
 * skip method calls and read or write native fields directly at offsets from the object's address.
 * ButtonEnumerator's static constructor must resolve its class and member pointers before any of
 * its members can call into the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109
#nullable enable
namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_SDL2_Base : Platform
	{
		public sealed partial class Elements : Elements_Base
		{
			/// <summary>
			/// Wraps an already existing native Elements object at the given address; no native
			/// object is created here.
			/// </summary>
			public Elements(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles resolved by the static constructor; none of the members
				/// shown reads them.
				/// </summary>
				private static readonly IntPtr indexFieldPtr;
				private static readonly IntPtr currentButtonFieldPtr;
				private static readonly IntPtr positionFieldPtr;
				private static readonly IntPtr ownerFieldPtr;
				private static readonly IntPtr lengthFieldPtr;
				/// <summary>
				/// Native method handles filled in by the static constructor; every wrapped call on
				/// this class passes one of them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				[CallerCount(13282)]
				[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Checks that this wrapper has a native object before anything is invoked; the
					// result is discarded, and the pointer is fetched again for the call itself.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

					IntPtr intPtr2 = default(IntPtr);
					// Runs the native IDisposable.Dispose implementation with no arguments; the
					// out parameter receives a native exception object, or zero if none was
					// raised.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
					// Converts a non-zero native exception into a managed throw, so a failing
					// native call never returns normally.
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

					IntPtr intPtr2 = default(IntPtr);
					// The native runtime returns the bool result boxed, so the returned value is a
					// pointer to a native object, not the bool itself.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);

					// Unboxing yields a pointer to the boxed payload, and the bool is read
					// directly from it.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}

				/// <summary>
				/// Typed Current of the generic enumerator interface; each read calls into the
				/// native getter rather than caching a value.
				/// </summary>
				public unsafe Button Current
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

						IntPtr intPtr2 = default(IntPtr);
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);

						// A zero pointer becomes null; otherwise the pool supplies a managed
						// Button wrapper for that native address.
						return intPtr3 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Button>(intPtr3);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95623, XrefRangeEnd = 95628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

					IntPtr intPtr2 = default(IntPtr);
					// Calls the native non-generic IEnumerator.Reset; any effect on the
					// enumerator's position is decided entirely by the native implementation.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Non-generic IEnumerator.Current, returned as the base Il2CppSystem.Object
				/// wrapper instead of a Button.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentBoxed
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

						IntPtr intPtr2 = default(IntPtr);
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);

						// Same null mapping as Current; callers must cast or re-wrap to reach
						// Button-specific members.
						return intPtr3 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
				}

				static ButtonEnumerator()
				{
					// Finds the native nested class by name inside Elements' native class, so
					// Elements' class pointer must already be stored when this runs.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements>.NativeClassPtr, "lcqaQddudrNUIgrblTjTCjPINaHbA");
					// Initialises the native class's static state before its fields and methods
					// are looked up and used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr);
					// Field handles are looked up by their native names; a name with no match
					// would leave a useless handle here.
					indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "BsbcXuCjuAevTtHBCpeAfsDDZFkL");
					currentButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "ObpgDwAHouQXMPOZLdxwPjWRfVdP");
					positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "QOPGEEAuShMVsbKXjZHrQSAvhrFkA");
					ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "ixgwudBvqLxOlvJYEkILYYYWWNzj");
					lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, "BihbhrceEzCydbcriGDOJSNCnMLnb");
					// Methods are looked up by metadata token rather than by name, so each token
					// has to correspond to the method implied by the field it fills.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100672389);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100672390);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100672391);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100672392);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100672393);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100672394);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100672395);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100672396);
				}
			}

			public sealed partial class AxisCollection : Il2CppSystem.Object
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95621, XrefRangeEnd = 95623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator()
				{
					// Same call pattern as the enumerator's methods, using a method-info pointer
					// for the typed GetEnumerator.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

					IntPtr intPtr2 = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);

					// Returns the native enumerator wrapped as a generic Il2CppSystem IEnumerator
					// of Axis, or null when the native call returns zero.
					return intPtr3 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Axis>>(intPtr3);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					// Non-generic GetEnumerator; the result is exposed only through the
					// Il2CppSystem non-generic IEnumerator interface.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

					IntPtr intPtr2 = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);

					return intPtr3 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}

				/// <summary>
				/// Count, Id and Offset are plain 32-bit integer fields read and written in place
				/// in the native object's memory.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						// The field offset is queried on every access and added to the object's
						// base address; with a base address A and an offset of 16, the int is read
						// from the four bytes at A + 16.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LkKvWQozggAvptLHrCRfESHJvwKDA));
						return *(int*)(void*)intPtr;
					}
					set
					{
						// Ints hold no object references, so the value is written straight into
						// memory with no GC write barrier.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LkKvWQozggAvptLHrCRfESHJvwKDA));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Reference-typed field holding the current Axis, read and written directly
				/// instead of through a native getter.
				/// </summary>
				public unsafe Axis CurrentAxis
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_igDnnnLzjzxtkBkIuMZeGWsNjmaf));
						// The field stores a raw native object pointer, which is then turned into
						// a pooled wrapper or null.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Axis>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						// Reference stores go through the GC write barrier so the collector learns
						// about the new reference; the value uses the conversion without the
						// not-null check, unlike this, so assigning null stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_igDnnnLzjzxtkBkIuMZeGWsNjmaf)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Integer field accessed the same way as Count, at its own field offset.
				/// </summary>
				public unsafe int Id
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dOHMpoovWFGzTKMApmrpXPtQkOul));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dOHMpoovWFGzTKMApmrpXPtQkOul));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Reference to an Elements object, handled exactly like CurrentAxis: pooled
				/// wrapper on read, write barrier on write.
				/// </summary>
				public unsafe Elements Parent
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TcXFwACAzmMhdliFxKrFAAyjdFMLc));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Elements>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TcXFwACAzmMhdliFxKrFAAyjdFMLc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Another in-place integer field; nothing here limits its range, so any int
				/// written is stored as it is.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awuEMDAdCdtLEAMADjBHlUMlopWpb));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awuEMDAdCdtLEAMADjBHlUMlopWpb));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Wraps an existing native AxisCollection pointer; the field and method handles
				/// used above must already be resolved before any member is used.
				/// </summary>
				public AxisCollection(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
