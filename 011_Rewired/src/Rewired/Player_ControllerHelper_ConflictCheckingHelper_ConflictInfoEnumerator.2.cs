/*
 * Exposes fields of native IL2CPP objects to managed code by reading and writing raw memory at
 * runtime-resolved field offsets. The nested ConflictInfoEnumerator wraps one native object: its
 * two reference properties turn stored pointers into pooled managed wrappers, and its flag and
 * count properties act on plain bytes and integers. ConflictInfoEnumerator5<TMap> declares static
 * handles for the fields and methods of a generic native enumerator type that yields
 * ElementAssignmentConflictInfo values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
				public sealed partial class ConflictCheckingHelper : CodeHelper
				{
						public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
						{
								/// <summary>
								/// Reads and writes a reference-typed native field, as opposed to
								/// the value fields below.
								/// </summary>
								public unsafe ConflictCheckingHelper Owner
								{
										get
										{
												// The offset is looked up through
												// il2cpp_field_get_offset on every access, so the
												// address follows the runtime's layout of the type.
												// Il2CppObjectBaseToPtrNotNull requires this wrapper
												// to have a native pointer.
												nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrJUrEMHasMybBTeeNzYRzuaPzun));
												// A zero pointer comes back as null. Any other
												// pointer is handed to Il2CppObjectPool, which
												// supplies the managed wrapper for that native
												// object.
												return intPtr == 0L ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr);
										}
										set
										{
												nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												// The store goes through
												// il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
												// collector is told of the new reference. A plain
												// pointer write would bypass that barrier.
												IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrJUrEMHasMybBTeeNzYRzuaPzun), IL2CPP.Il2CppObjectBaseToPtr(value));
										}
								}

								/// <summary>
								/// The flag occupies one byte, and any nonzero byte reads as true;
								/// a stored 2, for example, reads true. The setter only ever writes
								/// 0 or 1. IsResolved, IsSwapped and HasConflicts follow the same
								/// rule.
								/// </summary>
								public unsafe bool IsChecked
								{
										get
										{
												return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UrvFQNCednkaPOmBbcSxCEsisLhe)) != 0;
										}
										set
										{
												*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UrvFQNCednkaPOmBbcSxCEsisLhe)) = (byte)(value ? 1 : 0);
										}
								}

								/// <summary>
								/// Same one-byte encoding as IsChecked, on a separate field.
								/// </summary>
								public unsafe bool IsResolved
								{
										get
										{
												return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nbhpXTrmIpODNkLDuhKtGhFJIFcyA)) != 0;
										}
										set
										{
												*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nbhpXTrmIpODNkLDuhKtGhFJIFcyA)) = (byte)(value ? 1 : 0);
										}
								}

								/// <summary>
								/// Same one-byte encoding as IsChecked, on a separate field.
								/// </summary>
								public unsafe bool IsSwapped
								{
										get
										{
												return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fFFdoWKdJJipJqUlKunphHUigLXGA)) != 0;
										}
										set
										{
												*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fFFdoWKdJJipJqUlKunphHUigLXGA)) = (byte)(value ? 1 : 0);
										}
								}

								/// <summary>
								/// Same one-byte encoding as IsChecked, on a separate field.
								/// </summary>
								public unsafe bool HasConflicts
								{
										get
										{
												return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suhaMlBPfMLdStnZiSPpvJjKNcQG)) != 0;
										}
										set
										{
												*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suhaMlBPfMLdStnZiSPpvJjKNcQG)) = (byte)(value ? 1 : 0);
										}
								}

								/// <summary>
								/// Reads and writes a 32-bit integer in place. Because it is not a
								/// reference, no write barrier is used. No range check is made, so
								/// a negative value is stored unchanged.
								/// </summary>
								public unsafe int ConflictCount
								{
										get
										{
												return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCountFieldInfoPtr));
										}
										set
										{
												*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCountFieldInfoPtr)) = value;
										}
								}

								/// <summary>
								/// Holds the generic enumerator of ElementAssignmentConflictInfo.
								/// It follows the same rules as Owner: zero reads as null, and
								/// other pointers resolve through Il2CppObjectPool.
								/// </summary>
								public unsafe IEnumerator<ElementAssignmentConflictInfo> Conflicts
								{
										get
										{
												nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jWZIvnKuIuFjPQYccADRMFmaOFMR));
												return intPtr == 0L ? null : Il2CppObjectPool.Get<IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
										}
										set
										{
												nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												// Needs the write barrier for the same reason as the
												// Owner setter.
												IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jWZIvnKuIuFjPQYccADRMFmaOFMR), IL2CPP.Il2CppObjectBaseToPtr(value));
										}
								}
						}

						public sealed partial class ConflictInfoEnumerator5<TMap> : Il2CppSystem.Object where TMap : ControllerMap
						{
								/// <summary>
								/// Each of these static pointers is a runtime handle, used to find
								/// one field's offset within the native instance.
								/// </summary>
								private static readonly nint Field01FieldInfoPtr;

								private static readonly nint Field02FieldInfoPtr;

								private static readonly nint Field03FieldInfoPtr;

								private static readonly nint Field04FieldInfoPtr;

								private static readonly nint Field05FieldInfoPtr;

								private static readonly nint Field06FieldInfoPtr;

								private static readonly nint Field07FieldInfoPtr;

								private static readonly nint CountFieldInfoPtr;

								private static readonly nint Field09FieldInfoPtr;

								private static readonly nint Field10FieldInfoPtr;

								private static readonly nint Field11FieldInfoPtr;

								private static readonly nint Field12FieldInfoPtr;

								private static readonly nint ActionFieldInfoPtr;

								private static readonly nint Field14FieldInfoPtr;

								private static readonly nint Field15FieldInfoPtr;

								private static readonly nint Field16FieldInfoPtr;

								private static readonly nint SkipFieldInfoPtr;

								private static readonly nint Field18FieldInfoPtr;

								private static readonly nint Field19FieldInfoPtr;

								/// <summary>
								/// Handles of the native methods, one per method, each named after
								/// its signature. The constructor takes a single Int32, and the
								/// remaining handles cover the enumerator and enumerable interface
								/// members.
								/// </summary>
								private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

								private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

								private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

								private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

								private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

								private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

								private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

								private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

								private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
						}
				}
		}
}
