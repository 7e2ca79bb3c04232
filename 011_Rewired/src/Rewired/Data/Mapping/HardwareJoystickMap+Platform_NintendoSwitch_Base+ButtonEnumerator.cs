/*
 * Wraps a native enumerator nested in Platform_NintendoSwitch_Base that yields
 * Platform_Custom.Button items. Its five instance fields are exposed as properties and its
 * enumerator interface methods as plain public methods. The static constructor resolves the native
 * class, field handles and method handles once. Each field property then computes a raw address
 * from this object's base pointer plus a field offset. Each method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Reference results come
 * back as pointers and are turned into managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_NintendoSwitch_Base : Platform_Custom
	{
		/// <summary>
		/// Wraps an existing native object at pointer by passing it up to Platform_Custom's pointer
		/// constructor.
		/// </summary>
		public Platform_NintendoSwitch_Base(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class ButtonEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native methods are filled by the static constructor and passed to
			/// il2cpp_runtime_invoke by the methods below. They stay zero until that constructor
			/// has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			/// <summary>
			/// Handles for the five native instance fields; the properties turn each one into a
			/// byte offset with il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr indexFieldInfoPtr;
			private static readonly IntPtr lastButtonFieldInfoPtr;
			private static readonly IntPtr modeFieldInfoPtr;
			private static readonly IntPtr ownerFieldInfoPtr;
			private static readonly IntPtr stateFieldInfoPtr;
			static ButtonEnumerator()
			{
				// Finds the nested class by its runtime name under Platform_NintendoSwitch_Base,
				// so the outer class pointer must be registered first. Every later lookup in this
				// constructor uses the result.
				Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr, "uPyDhnEpoAjiEbUYwHbFNqIOuZEcA");
				// Runs the native class's static initialization before its fields and methods are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
				// Fields are resolved by their runtime names, which differ from the property names
				// used in this wrapper.
				indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "hwVCdzeQijQxEibCkiKyqJKmDRGB");
				lastButtonFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "uvciMdWUypplXjfPUExytlzMKvpr");
				modeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "AEKtTiXIwgPCivbRoaCIciAezISsA");
				ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "TQUdwyTFRntjxQvIJEVBPWnNeCIO");
				stateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "aJTXkDqFAxEeDrDoqeSCiWalnsPZ");
				// Methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672117);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672118);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672119);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672120);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672121);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672122);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672123);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672124);
			}

			/// <summary>
			/// Reads and writes the native int field directly in the object's memory, with no
			/// method call and no exception check.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					// The address is the object's base pointer plus the field offset. For example,
					// with base pointer B and an offset of 24, four bytes are read from B+24 as an
					// int.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// Holds a reference to a Button in the native object. Reads go through the object pool
			/// and writes go through the runtime's write barrier.
			/// </summary>
			public unsafe Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button LastButton
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lastButtonFieldInfoPtr));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button button;
					// A zero pointer means the native field holds no object, so null is returned
					// instead of asking the pool for a wrapper.
					if ((nint)intPtr != 0)
					{
						button = Il2CppObjectPool.Get<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>(intPtr);
					}
					else
					{
						button = null;
					}
					return button;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference with il2cpp_gc_wbarrier_set_field instead of a raw
					// pointer write, so the runtime's garbage collector is told about the new
					// reference. A raw write could let it miss that the Button is still reachable.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(lastButtonFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct int access as Position, on the mode field's offset.
			/// </summary>
			public unsafe int Mode
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldInfoPtr));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// A reference field typed as Platform_NintendoSwitch_Base, read through the pool and
			/// written through the write barrier in the same way as LastButton.
			/// </summary>
			public unsafe Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base Owner
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base platform_NintendoSwitch_Base;
					if ((nint)intPtr != 0)
					{
						platform_NintendoSwitch_Base = Il2CppObjectPool.Get<Rewired.Data.Mapping.HardwareJoystickMap.Platform_NintendoSwitch_Base>(intPtr);
					}
					else
					{
						platform_NintendoSwitch_Base = null;
					}
					return platform_NintendoSwitch_Base;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct int access as Position, on the state field's offset.
			/// </summary>
			public unsafe int State
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldInfoPtr));
					return *(int*)(void*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// Unlike the field properties, this calls the native generic Current getter, so its
			/// value is whatever that method computes rather than a field read here.
			/// </summary>
			public unsafe Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button CurrentButton
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Checks that this wrapper has a native pointer, throwing otherwise, before
					// the native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exc = default(nint);
					// Invokes with a null argument array because the getter takes no parameters;
					// exc receives a native exception pointer if one is thrown.
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
					// Turns a nonzero exc into a managed exception here, so the result below is
					// only used when the call completed.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button button;
					if (num != 0)
					{
						button = Il2CppObjectPool.Get<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>(num);
					}
					else
					{
						button = null;
					}
					return button;
				}
			}

			/// <summary>
			/// Calls the non-generic Current getter and returns its result as Il2CppSystem.Object,
			/// or null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentItem
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exc = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Il2CppSystem.Object result;
					if (num != 0)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator at pointer. The native constructor resolved as
			/// NativeMethodInfoPtr__ctor_Public_Void_Int32_0 is not called here.
			/// </summary>
			public ButtonEnumerator(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native Dispose; the interface prefix in the name reflects that the
			/// native method is an explicit IDisposable implementation.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				// The native call returns the bool boxed, so the pointer is unboxed and its first
				// byte is read. Any nonzero byte counts as true.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset. Whatever that call does to
			/// Position, State or the other fields happens in native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94526, XrefRangeEnd = 94531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the enumerator given back by the native explicit generic GetEnumerator,
			/// wrapped as an Il2CppSystem generic IEnumerator of Button, or null if the call
			/// returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94531, XrefRangeEnd = 94533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Collections.Generic.IEnumerator<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, returning
			/// Il2CppSystem.Collections.IEnumerator or null for a zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Collections.IEnumerator result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}
}
