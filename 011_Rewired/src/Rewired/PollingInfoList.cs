/*
 * Exposes a native IL2CPP object that enumerates ControllerPollingInfo values and holds polling
 * state: an index, a count, an owning PollingHelper and an inner enumerator. The enumerator
 * members forward to native methods through il2cpp_runtime_invoke, check for native exceptions and
 * wrap returned object pointers through Il2CppObjectPool. The field properties make no method
 * calls. They read or write the native object's memory at offsets reported by the runtime, so the
 * native object must stay alive while the wrapper is in use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoList : Il2CppSystem.Object
			{
				/// <summary>
				/// Non-generic IEnumerator.Current of the native object. A zero return pointer
				/// becomes null, and any other pointer is wrapped as Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66313, XrefRangeEnd = 66316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr ptr = default(IntPtr);
						void** ptr2 = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						IntPtr value = intPtr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
				}

				/// <summary>
				/// Returns the native generic enumerator wrapped for managed use, or null when the
				/// native call returns a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66316, XrefRangeEnd = 66318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr value = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
				}

				/// <summary>
				/// Same steps as the generic overload, but through the non-generic
				/// IEnumerable.GetEnumerator handle and wrapper type.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr value = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
				}

				/// <summary>
				/// Wraps an existing native object. The pointer is handed to the base class and
				/// nothing native is allocated here.
				/// </summary>
				public PollingInfoList(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the native int field directly at the object address plus the
				/// field offset. No native code runs, so a value written here is neither checked
				/// nor clamped.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// Example: an object at address A with a field offset of 16 puts this int
						// at A + 16.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Read-only. il2cpp_value_box builds a boxed ControllerPollingInfo from the struct
				/// stored at the field address, and that box backs the returned wrapper.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Same raw int access as Index, through its own field handle.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrCount));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrCount));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Reference field. The getter reads the stored pointer, maps zero to null and
				/// otherwise gets a wrapper from Il2CppObjectPool.
				/// </summary>
				public unsafe PollingHelper Owner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrOwner));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PollingHelper>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						// The store goes through the GC write barrier so the collector tracks the
						// new reference; a plain pointer write would bypass it.
						// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrOwner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Same pointer handling as Owner, applied to the field holding the inner generic
				/// enumerator.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrEnumerator));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrEnumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}
		}
	}
}
