/*
 * Exposes the fields of native IL2CPP objects to managed code as properties. For
 * ElementAssignmentConflictEnumerator2, each accessor adds the offset the runtime reports for a
 * stored field handle to the object's native base address, then reads or writes that memory in
 * place, so no value is held on the managed side. Int and bool fields use direct pointer reads and
 * writes. Object fields are read as raw pointers and wrapped through Il2CppObjectPool, and are
 * written through the runtime's GC write barrier. ConflictInfoEnumerator in this part declares
 * only static handle fields.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
namespace Rewired;
public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ElementAssignmentConflictEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Each static nint here is a native field handle. The accessors pass it to
				/// il2cpp_field_get_offset on every get and set instead of storing the offset, so
				/// each access makes one runtime call.
				/// </summary>
				private static readonly nint ConflictCountFieldPtr;

				private static readonly nint ActionCountFieldPtr;

				private static readonly nint ControllerIndexFieldPtr;

				private static readonly nint FirstConflictElementFieldPtr;

				private static readonly nint SecondConflictElementFieldPtr;

				private static readonly nint IsReplacingFieldPtr;

				private static readonly nint IsFirstAssignmentFieldPtr;

				/// <summary>
				/// The matching properties for both KeyboardMap handles treat the field as an
				/// object reference, not a value.
				/// </summary>
				private static readonly nint ConflictKeyboardMapFieldPtr;

				private static readonly nint ReplacementKeyboardMapFieldPtr;

				private static readonly nint AllowConflictsFieldPtr;

				private static readonly nint IsJoystickAssignmentFieldPtr;

				private static readonly nint IsModifierConflictFieldPtr;

				private static readonly nint IsFullAssignmentFieldPtr;

				/// <summary>
				/// Handle for a field holding a reference to a native IList&lt;Player&gt;.
				/// </summary>
				private static readonly nint ConflictingPlayersFieldPtr;

				private static readonly nint ConflictFlagsFieldPtr;

				/// <summary>
				/// Handle for a field holding a reference to a native enumerator of
				/// ElementAssignmentConflictInfo.
				/// </summary>
				private static readonly nint ConflictInfosFieldPtr;

				public unsafe int ConflictCount
				{
					get
					{
						// Reads four bytes at base plus offset. For example, with an offset of 16
						// the int sits 16 bytes past the object's start. The runtime's unsigned
						// offset is cast to int before the byte arithmetic.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCountFieldPtr));
					}
					// Stores the int straight into native memory. No write barrier is used because
					// the field holds no object reference.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCountFieldPtr)) = value;
					}
				}

				public unsafe int ActionCount
				{
					get
					{
						// Follows the same pattern as ConflictCount with its own handle, returning
						// whatever the native object currently holds.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActionCountFieldPtr));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ActionCountFieldPtr)) = value;
					}
				}

				public unsafe int ControllerIndex
				{
					get
					{
						// Has no range check, so any int, including negatives, is read or written
						// unchanged.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIndexFieldPtr));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIndexFieldPtr)) = value;
					}
				}

				public unsafe ActionElementMap FirstConflictElement
				{
					get
					{
						// Loads the stored object pointer as a pointer-sized value, not as an int.
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstConflictElementFieldPtr));
						// A zero pointer means the native field is empty, so null is returned
						// instead of asking the pool to wrap address zero.
						if (num == 0)
						{
							return null;
						}
						// Il2CppObjectPool maps the non-zero native pointer to an ActionElementMap
						// wrapper.
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(num);
					}
					set
					{
						// Fetches the base once so the same address serves as both the owning
						// object and the start of the field address.
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						// Goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
						// the garbage collector records the new reference. Il2CppObjectBaseToPtr
						// turns a null value into a zero pointer, which the getter reads back as
						// null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(FirstConflictElementFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}

				public unsafe ActionElementMap SecondConflictElement
				{
					get
					{
						// Mirrors FirstConflictElement, reading the second field's pointer.
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SecondConflictElementFieldPtr));
						// An empty field again yields null rather than a wrapper.
						if (num == 0)
						{
							return null;
						}
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						// Writes through the write barrier, like the first element's setter.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SecondConflictElementFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}

				public unsafe bool IsReplacing
				{
					get
					{
						// Reads the bool as the single byte at the field offset. Any non-zero byte
						// is not normalised here.
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsReplacingFieldPtr));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsReplacingFieldPtr)) = value;
					}
				}

				public unsafe bool IsFirstAssignment
				{
					get
					{
						// Follows the same one-byte read as IsReplacing, on a separate field.
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsFirstAssignmentFieldPtr));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsFirstAssignmentFieldPtr)) = value;
					}
				}

				public unsafe KeyboardMap ConflictKeyboardMap
				{
					get
					{
						// Reads the KeyboardMap reference the same way as the ActionElementMap
						// properties.
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictKeyboardMapFieldPtr));
						if (num == 0)
						{
							return null;
						}
						// Wraps the pointer as KeyboardMap, the type the field handle is paired
						// with.
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeyboardMap>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						// Assigning null stores a zero pointer, so the getter later returns null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ConflictKeyboardMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}

				public unsafe KeyboardMap ReplacementKeyboardMap
				{
					get
					{
						// Reads its own field, which is independent of ConflictKeyboardMap.
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReplacementKeyboardMapFieldPtr));
						if (num == 0)
						{
							return null;
						}
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeyboardMap>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						// Uses the write barrier because this field holds an object reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ReplacementKeyboardMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}

				public unsafe bool AllowConflicts
				{
					get
					{
						// Reads one byte. Writing through the setter changes the native object
						// directly.
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AllowConflictsFieldPtr));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AllowConflictsFieldPtr)) = value;
					}
				}

				public unsafe bool IsJoystickAssignment
				{
					get
					{
						// Follows the same one-byte read as the other bool fields.
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsJoystickAssignmentFieldPtr));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsJoystickAssignmentFieldPtr)) = value;
					}
				}

				public unsafe bool IsModifierConflict
				{
					get
					{
						// Follows the same pattern, reading one byte of native state.
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsModifierConflictFieldPtr));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsModifierConflictFieldPtr)) = value;
					}
				}

				public unsafe bool IsFullAssignment
				{
					get
					{
						// Follows the same one-byte read and in-place write as the other bools.
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsFullAssignmentFieldPtr));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IsFullAssignmentFieldPtr)) = value;
					}
				}

				public unsafe IList<Player> ConflictingPlayers
				{
					get
					{
						// Reads the pointer to the native list, not a copy of its items.
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictingPlayersFieldPtr));
						if (num == 0)
						{
							return null;
						}
						// The wrapper refers to the native list itself, so changes made through it
						// affect the object's list.
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<Player>>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						// Replaces only the reference. The previously referenced list is not
						// altered here.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ConflictingPlayersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}

				public unsafe int ConflictFlags
				{
					get
					{
						// Reads the int unchanged. No bit meaning is applied in this accessor.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictFlagsFieldPtr));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictFlagsFieldPtr)) = value;
					}
				}

				public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
				{
					get
					{
						// Reads the pointer to the stored enumerator object.
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfosFieldPtr));
						if (num == 0)
						{
							// Returns null when no enumerator is stored.
							return null;
						}
						// Wraps the pointer as the generic Il2CppSystem IEnumerator of
						// ElementAssignmentConflictInfo.
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<ElementAssignmentConflictInfo>>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						// Stores the new enumerator reference through the write barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfosFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}
			}

			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Static nint handles for native fields of ConflictInfoEnumerator. No accessor in
				/// this class reads them.
				/// </summary>
				private static readonly nint EnumeratorStateFieldPtr1;

				private static readonly nint EnumeratorStateFieldPtr2;

				private static readonly nint EnumeratorStateFieldPtr3;

				private static readonly nint CapturedFieldPtr1;

				private static readonly nint CapturedFieldPtr2;

				private static readonly nint CapturedFieldPtr3;

				private static readonly nint CapturedFieldPtr4;

				private static readonly nint CapturedFieldPtr5;

				private static readonly nint CapturedFieldPtr6;

				private static readonly nint CapturedFieldPtr7;

				private static readonly nint CapturedFieldPtr8;

				private static readonly nint CapturedFieldPtr9;

				/// <summary>
				/// Field handles whose names parallel the ConflictCount and ConflictInfos fields of
				/// the class above.
				/// </summary>
				private static readonly nint ConflictCountFieldInfoPtr;

				private static readonly nint ConflictInfosFieldInfoPtr;

				/// <summary>
				/// From here on the handles refer to native methods, named after the constructor
				/// and the enumerator and disposable members they identify.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle for the native MoveNext method, which returns a bool.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				/// <summary>
				/// Handle for the non-generic IEnumerable.GetEnumerator method.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
