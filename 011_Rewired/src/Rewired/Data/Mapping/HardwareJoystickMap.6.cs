/*
 * Wraps native IL2CPP enumerator objects nested in the UWP joystick platform map so that managed
 * code can read and write their fields and call their methods. Each field property finds its
 * field's byte offset in the native object at run time and reads or writes the value there
 * directly. Each method wrapper calls the native method through the IL2CPP runtime and turns the
 * returned pointer into a managed wrapper, or into null. ButtonEnumerator's static constructor
 * resolves the native class, field and method handles once, and every other member of that class
 * relies on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
		{
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				public unsafe int Count
				{
					get
					{
						// The offset is looked up on every access and added to the object's base
						// address, so a field at offset 16 means the int is read from the four
						// bytes at object start plus 16. Il2CppObjectBaseToPtrNotNull rejects a
						// wrapper whose native pointer is gone, before any memory is touched.
						byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
						return *(int*)address;
					}
					set
					{
						// A plain value store is enough here, since an int holds no object
						// reference that the garbage collector must track.
						byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
						*(int*)address = value;
					}
				}

				public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base Next
				{
					get
					{
						byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next);
						IntPtr pointer = *(IntPtr*)address;
						// A zero pointer means the native field holds no object and becomes null.
						// Any other pointer is handed to the object pool, which returns a managed
						// wrapper for that native object.
						return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_WindowsUWP_Base>(pointer);
					}
					set
					{
						IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						byte* address = (byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next);
						// A reference store goes through the GC write barrier rather than a raw
						// pointer write, so the native collector records the new reference. A null
						// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant,
						// so it clears the field instead of throwing.
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr(address), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int MaxValue
				{
					get
					{
						byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex);
						return *(int*)address;
					}
					set
					{
						byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex);
						*(int*)address = value;
					}
				}

				public unsafe int EndIndex
				{
					get
					{
						// Uses the same offset-based int access as Count, through the field handle
						// resolved for EndIndex.
						byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex);
						return *(int*)address;
					}
					set
					{
						byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex);
						*(int*)address = value;
					}
				}
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				static ButtonEnumerator()
				{
					// Finds the native nested class by its native name inside the enclosing
					// platform class and caches that pointer for this wrapper type. The class must
					// be initialised on the native side before its fields and methods are looked
					// up.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "xIPfQPnyHHhcjvEdCaZxHOOvtNNvA");
					IntPtr classPtr = Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Field handles are looked up by native name and stored in the static readonly
					// fields below. The property accessors later pass these handles to
					// il2cpp_field_get_offset.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "XCDLZYBGWUNSYsRnKlqvbOJmiGLs");
					NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(classPtr, "fsTSHdNMBVIKqkiCSLJvVTtmIAEg");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "pFZAbIMDPRgNTceoFOTfqwssdqQKA");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "UnqDdTGbscugXUKdeylSFtkEJVK");
					versionFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "XwqoWkNalLRNmRlnkQIVjGKRSzPj");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "hsZttuWHqQVKRhFLBgoMPATlwuYl");
					// Methods are resolved by metadata token instead of by name. Each handle is
					// used later as the first argument to il2cpp_runtime_invoke.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671827);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671828);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671829);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671830);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671831);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671832);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671833);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671834);
				}

				/// <summary>
				/// Wraps a native object that already exists at the given pointer. No native object
				/// is allocated and no native constructor runs.
				/// </summary>
				public ButtonEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				public unsafe int Index
				{
					get
					{
						byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
						return *(int*)address;
					}
					set
					{
						byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
						*(int*)address = value;
					}
				}

				/// <summary>
				/// Passes a null argument array, so it fits only parameterless native methods,
				/// which all the wrappers below are. If the native call throws, the exception
				/// pointer is non-zero and RaiseExceptionIfNecessary rethrows it in managed code
				/// before the result is used. The result is the raw returned object pointer.
				/// </summary>
				private unsafe IntPtr InvokeNativeMethod(IntPtr methodInfo)
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result;
				}

				/// <summary>
				/// Shared conversion for all pointer-returning wrappers: a zero pointer gives null,
				/// and anything else gives a pooled wrapper of type T.
				/// </summary>
				private static T ToManagedObject<T>(IntPtr pointer) where T : Il2CppObjectBase
				{
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
				}

				[CallerCount(13282)]
				[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_IDisposable_Dispose()
				{
					// The returned pointer is ignored because the native method returns void.
					this.InvokeNativeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr result = this.InvokeNativeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
					// A value-type result comes back boxed. il2cpp_object_unbox gives the address
					// of the boxed bool, which is then read directly, so true means the enumerator
					// moved to another element.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}

				public HardwareJoystickMap.Platform_WindowsUWP_Base.Button CurrentButton
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// Calls the native generic Current getter and wraps the returned Button,
						// giving null when the native side returns no object.
						return ToManagedObject<HardwareJoystickMap.Platform_WindowsUWP_Base.Button>(this.InvokeNativeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0));
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93431, XrefRangeEnd = 93436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_Collections_IEnumerator_Reset()
				{
					// Calls the native Reset, so any position held by the enumerator is changed on
					// the native side, not in this wrapper.
					this.InvokeNativeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
				}

				public Il2CppSystem.Object CurrentItem
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// Calls the non-generic Current getter and wraps its result as a plain
						// Il2CppSystem.Object, so callers must cast it to use it as a Button.
						return ToManagedObject<Il2CppSystem.Object>(this.InvokeNativeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93436, XrefRangeEnd = 93438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator()
				{
					// Returns the native generic enumerator wrapped as an Il2CppSystem IEnumerator
					// of Button, or null if the native call returns no object.
					return ToManagedObject<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Button>>(this.InvokeNativeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0));
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					// Non-generic counterpart of the method above, wrapped as
					// Il2CppSystem.Collections.IEnumerator.
					return ToManagedObject<Il2CppSystem.Collections.IEnumerator>(this.InvokeNativeMethod(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0));
				}

				/// <summary>
				/// Field handles are set once by the static constructor and never reassigned. The
				/// property accessors turn them into byte offsets on each access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_Node;

				private static readonly IntPtr NativeFieldInfoPtr_Count;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr versionFieldInfoPtr;

				private static readonly IntPtr NativeFieldInfoPtr_Position;

				/// <summary>
				/// Method handles are likewise filled by the static constructor and passed to
				/// InvokeNativeMethod by the matching wrapper.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
