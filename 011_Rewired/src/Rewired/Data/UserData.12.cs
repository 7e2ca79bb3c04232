/*
 * Exposes the fields and interface methods of a native IL2CPP object to managed code through a
 * wrapper that holds its pointer. Each property finds its field by adding an offset, taken from
 * il2cpp_field_get_offset for a stored field handle, to the object's base pointer, then reads or
 * writes memory at that address. Id, Order and Flags are plain int reads and writes. Object and
 * string fields are stored through a GC write barrier and are turned back into managed wrappers or
 * strings when read. The methods call native methods through il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception before converting the returned pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class InputCategoryEnumerable : Il2CppSystem.Object
		{
			public unsafe int Id
			{
				get
				{
					// The offset is looked up again on every access. Il2CppObjectBaseToPtrNotNull
					// throws if the wrapper has no native object, so a wrapper with a zero pointer
					// fails here before any memory is touched.
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_jOkwkcfkbkCDzGNiJwyYusabPUyl));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_jOkwkcfkbkCDzGNiJwyYusabPUyl));
					// Writing through a ref to the raw int is enough for a value field, because no
					// object reference is stored and the garbage collector needs no notice.
					ref int reference = ref *(int*)(void*)intPtr;
					reference = value;
				}
			}

			public unsafe InputCategory Category
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_UooYAVufIQvRmPHzCYIHfiZcazxU));
					// The field holds a raw object pointer, which is read as a native-sized
					// integer.
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					// A zero pointer becomes null. Any other pointer is handed to
					// Il2CppObjectPool, which returns a managed InputCategory wrapper for it.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Object references are stored with il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
					// the NotNull form, lets a null value store a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_UooYAVufIQvRmPHzCYIHfiZcazxU)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Order
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_okrLcVyJLlSriQnLtcUurrLIWxmT));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_okrLcVyJLlSriQnLtcUurrLIWxmT));
					ref int reference = ref *(int*)(void*)intPtr;
					reference = value;
				}
			}

			public unsafe string Label
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_FIgKZOocWoYRaKZnmOgLZFxtPmcy));
					// Each read converts the native string into a new managed string. Changing the
					// returned string does not change the native field, so assign Label to update
					// it.
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// ManagedStringToIl2Cpp builds a native string from value, and that string is
					// stored through the write barrier like any other object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_FIgKZOocWoYRaKZnmOgLZFxtPmcy)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Description
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_lgUIYHkufJArMQEhtCASdLgXxXPl));
					// Reads the same way as Label: the native string is copied into a managed
					// string on each access.
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_lgUIYHkufJArMQEhtCASdLgXxXPl)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe UserData Owner
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_rjLuLawgTlBvworYsRqxegfgIotU));
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					// Same null-or-pooled-wrapper rule as Category, here yielding the owning
					// UserData.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserData>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null stores a zero pointer; any other value stores its native
					// object pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_rjLuLawgTlBvworYsRqxegfgIotU)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Flags
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_zWNfFcXOEaPFjabbCLqlVxfFckLX));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerable.NativeFieldInfoPtr_zWNfFcXOEaPFjabbCLqlVxfFckLX));
					ref int reference = ref *(int*)(void*)intPtr;
					reference = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85654, XrefRangeEnd = 85659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// The result is discarded. This call only checks that the wrapper points to a
				// native object, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				// A null argument array is passed because the native Reset takes no parameters.
				// The out value receives a native exception pointer, which stays zero on success.
				IL2CPP.il2cpp_runtime_invoke(InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out empty);
				// A nonzero exception pointer is rethrown as a managed exception, so native
				// failures surface at this call.
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			public unsafe Il2CppSystem.Object Current2
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr empty = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out empty);
					Il2CppException.RaiseExceptionIfNecessary(empty);
					// A zero result becomes null. Otherwise the object is wrapped only as a plain
					// Il2CppSystem.Object, so callers cast it to the element type themselves.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85659, XrefRangeEnd = 85668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputCategory> System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
				// The returned native enumerator is wrapped as a generic IEnumerator of
				// InputCategory; a zero pointer becomes null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputCategory>>(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr empty = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
				// The non-generic wrapper is built the same way but yields a plain IEnumerator,
				// whose Current gives untyped objects.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object pointer and creates no native object, so the pointer
			/// must refer to an instance of this native class.
			/// </summary>
			public InputCategoryEnumerable(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
