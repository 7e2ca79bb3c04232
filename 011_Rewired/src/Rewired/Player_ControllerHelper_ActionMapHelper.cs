/*
 * Exposes three fields of a native IL2CPP object as managed properties: a controller count, an
 * array of controller types and an array of controller entries. It reads and writes them in memory
 * at offsets looked up in the native class. The static constructor must run first. It resolves the
 * nested native class under ControllerHelper, initialises it, and caches field handles and method
 * handles fetched by metadata token. Each accessor gets the wrapper's native pointer, adds the
 * field's offset and reads or writes there. Reference fields go through the object pool on read
 * and a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public class ActionMapHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved once in the static constructor, but the byte offset is
			/// asked of the runtime again on every property access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_ControllerCount;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_ControllerTypes;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_ControllerEntries;
			/// <summary>
			/// Method handles are looked up by consecutive metadata tokens in the static
			/// constructor.
			/// </summary>
			private static readonly global::System.IntPtr nativeGetEntryMethodInfo;
			private static readonly global::System.IntPtr nativeGetControllerTypeMethodInfo;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly global::System.IntPtr nativeGetEntryByTypeMethodInfo;
			private static readonly global::System.IntPtr nativeSetEntryMethodInfo;

			public unsafe int ControllerCount
			{
				get
				{
					// The count is a plain 32-bit value stored inline, so it is read straight from
					// the object base plus the field offset with no wrapping.
					nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount)) = value;
				}
			}

			public unsafe Il2CppStructArray<ControllerType> ControllerTypes
			{
				get
				{
					// The field holds a pointer to a native array. A zero pointer means the native
					// field is null, and that yields null here rather than an empty array.
					nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTypes));
					nint intPtr = *ptr;
					Il2CppStructArray<ControllerType> result;
					if (intPtr != 0)
					{
						// Il2CppObjectPool.Get returns a managed wrapper for the native array
						// pointer.
						Il2CppStructArray<ControllerType> obj = Il2CppObjectPool.Get<Il2CppStructArray<ControllerType>>(intPtr);
						result = obj;
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store must go through the write barrier so the garbage collector
					// sees the new array. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppReferenceArray<ControllerEntry> ControllerEntries
			{
				get
				{
					// Same pattern as ControllerTypes, but the element type is a reference, so the
					// array wrapper is an Il2CppReferenceArray.
					nint* ptr = (nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries));
					nint intPtr = *ptr;
					Il2CppReferenceArray<ControllerEntry> result;
					if (intPtr != 0)
					{
						Il2CppReferenceArray<ControllerEntry> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerEntry>>(intPtr);
						result = obj;
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static ActionMapHelper()
			{
				// The class pointer must be set and the class initialised before any field or
				// method lookup below uses it.
				Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ZaSaFlIufrsmkhdagHsybiHDnTctb");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr);
				NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr, "IBClvjBTdNoEJLaNVdEUNfebwIfT");
				NativeFieldInfoPtr_ControllerTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr, "aDClKDDgbEzVYuaIZYzDTMHHMlRw");
				NativeFieldInfoPtr_ControllerEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr, "nyxplOFQbVAUyhVBmvsUCMnvfyqcA");
				nativeGetEntryMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr, 100667724);
				nativeGetControllerTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr, 100667725);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr, 100667726);
				nativeGetEntryByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr, 100667727);
				nativeSetEntryMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapHelper>.NativeClassPtr, 100667728);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without calling any native
			/// constructor.
			/// </summary>
			public ActionMapHelper(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
