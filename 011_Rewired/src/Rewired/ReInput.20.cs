/*
 * Exposes native Rewired conflict-checking enumerator objects to managed code through
 * Il2CppInterop. ElementAssignmentConflictEnumerator holds only static handles to native field and
 * method metadata, while ConflictEnumerator uses such handles when it is called. The two
 * GetEnumerator wrappers in ConflictEnumerator call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap the returned
 * pointer as a managed object. Its properties read and write the native object's fields directly
 * in memory, at an offset looked up from a field handle on each access. Reference-typed fields are
 * written through the garbage collector's write barrier, and value-typed fields by a plain store.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using System.Runtime.CompilerServices;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Static handles to native field metadata, one per native field of this
				/// enumerator, named as those native fields are named.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_Current;

				private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

				private static readonly IntPtr nativeFieldInfoPtrActionIndex;

				private static readonly IntPtr NativeFieldInfoPtr_Local05;

				private static readonly IntPtr NativeFieldInfoPtr_Local06;

				private static readonly IntPtr NativeFieldInfoPtr_Local07;

				private static readonly IntPtr NativeFieldInfoPtr_Local08;

				private static readonly IntPtr nativeFieldInfoPtrIsSwapped;

				private static readonly IntPtr NativeFieldInfoPtr_Local10;

				private static readonly IntPtr NativeFieldInfoPtr_Local11;

				private static readonly IntPtr NativeFieldInfoPtr_Local12;

				private static readonly IntPtr NativeFieldInfoPtr_Local13;

				private static readonly IntPtr NativeFieldInfoPtr_Local14;

				private static readonly IntPtr NativeFieldInfoPtr_Local15;

				private static readonly IntPtr NativeFieldInfoPtr_Local16;

				private static readonly IntPtr nativeFieldInfoPtrIsFixed;

				private static readonly IntPtr NativeFieldInfoPtr_Local18;

				private static readonly IntPtr NativeFieldInfoPtr_Local19;

				private static readonly IntPtr NativeFieldInfoPtr_Local20;

				/// <summary>
				/// Static handles to native method metadata for the constructor taking an Int32 and
				/// for the Dispose, MoveNext, Finally, Current, Reset and GetEnumerator members;
				/// each long name spells out the interface, visibility and return type of its
				/// native method.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}

			public sealed partial class ConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native generic GetEnumerator with no arguments and returns its result
				/// as a managed wrapper, or null when the native call returns a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68071, XrefRangeEnd = 68078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					// Throws at once if this wrapper has no live native object, before any native
					// call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPointer = IntPtr.Zero;
					// The null argument array matches the method's zero parameters;
					// exceptionPointer comes back non-zero only if the native method threw.
					IntPtr @object = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
					// Turns a native exception into a managed throw, so a failed call never
					// reaches the wrapping step below.
					Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
					IntPtr intPtr = @object;
					// A zero result maps to null instead of to a wrapper around a null native
					// object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
				}

				/// <summary>
				/// Follows the same steps as the generic GetEnumerator above, but calls the
				/// non-generic native method, so the result is typed as the non-generic
				/// IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					// Null check on the native object, done before the call as in the generic
					// version.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPointer = IntPtr.Zero;
					IntPtr @object = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPointer);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
					IntPtr intPtr = @object;
					// Same zero-to-null rule as the generic version, with the pointer wrapped as
					// the non-generic interface.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; no native constructor runs here, so
				/// every field read below returns whatever the native object already holds.
				/// </summary>
				public ConflictEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Native int field accessed in place at object address plus field offset; for
				/// example, with the object at address P and an offset of 16, the getter reads the
				/// four bytes at P+16 and the setter overwrites them.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The field offset is fetched from the runtime on each access rather than
						// stored in the wrapper.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.indexFieldPtr));
						return *(int*)value;
					}
					// Plain store with no write barrier, which is enough because an int holds no
					// object reference.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.indexFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Struct field read by copying its bytes out of native memory; changing the
				/// returned copy has no effect on the native object until it is assigned back
				/// through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.conflictInfoFieldPtr));
						return *(ElementAssignmentConflictInfo*)value;
					}
					// Overwrites the whole struct in place with the given value's bytes.
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.conflictInfoFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Same in-place int access as Index, keyed by positionFieldPtr instead of
				/// indexFieldPtr.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.positionFieldPtr));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.positionFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Copy semantics as for ConflictInfo: read FirstCheck, modify the copy, then
				/// assign it back to update the native object.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck FirstCheck
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.firstCheckFieldPtr));
						return *(ElementAssignmentConflictCheck*)value;
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.firstCheckFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Same copy-out and write-back behaviour as FirstCheck, on its own field handle.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck SecondCheck
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.secondCheckFieldPtr));
						return *(ElementAssignmentConflictCheck*)value;
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.secondCheckFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Bool fields are read and written as a single byte at the field offset, with no
				/// write barrier since they hold no object reference.
				/// </summary>
				public unsafe bool IsReplacing
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isReplacingFieldPtr));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isReplacingFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Same one-byte in-place access as IsReplacing, on the isAdding field handle.
				/// </summary>
				public unsafe bool IsAdding
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isAddingFieldPtr));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isAddingFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Same one-byte in-place access, on the isRemoving field handle.
				/// </summary>
				public unsafe bool IsRemoving
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isRemovingFieldPtr));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isRemovingFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Same one-byte in-place access, on the isSwapping field handle.
				/// </summary>
				public unsafe bool IsSwapping
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isSwappingFieldPtr));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isSwappingFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Same one-byte in-place access, on the isRecursive field handle.
				/// </summary>
				public unsafe bool IsRecursive
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isRecursiveFieldPtr));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isRecursiveFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Same one-byte in-place access, on the isValid field handle.
				/// </summary>
				public unsafe bool IsValid
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isValidFieldPtr));
						return *(bool*)value;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.isValidFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Reference field: the getter reads the raw object pointer stored at the offset
				/// and wraps it, returning null for a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Player> PlayerList
				{
					get
					{
						// Dereferences the field slot itself, so the value read is the stored
						// object address, not the address of the slot.
						IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.playersListFieldPtr)));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field so the garbage
						// collector records the new reference, which a plain store like the int
						// setters use would skip; Il2CppObjectBaseToPtr, unlike the NotNull
						// variant used for this, accepts a null value and stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.playersListFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Native int field with the same in-place access as Index, keyed by totalFieldPtr.
				/// </summary>
				public unsafe int Total
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.totalFieldPtr));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.totalFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Uses the same pointer-wrapping getter and write-barrier setter as PlayerList,
				/// typed as the generic conflict enumerator interface.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> InnerEnumerator
				{
					get
					{
						// Reads the stored pointer out of the slot; zero means no inner enumerator
						// is set.
						IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.innerEnumeratorFieldPtr)));
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Assigning null clears the slot to a zero pointer through the same write
						// barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.innerEnumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
