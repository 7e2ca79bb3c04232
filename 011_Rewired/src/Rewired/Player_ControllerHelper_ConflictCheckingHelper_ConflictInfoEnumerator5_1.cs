/*
 * Exposes the native fields of a generic conflict-enumerator object as managed properties that
 * read and write straight into the IL2CPP object's memory. Every accessor follows the same path:
 * it gets the wrapper's native object pointer, adds the field's byte offset looked up from a
 * static field-info handle, and then reads or writes at that address. Value fields (Int32,
 * Boolean, ControllerType, ElementAssignmentConflictInfo) are copied through typed pointers.
 * Reference fields are read as raw pointers and wrapped from the object pool, and are written
 * through the GC write barrier. The properties keep no managed-side copy, so each call sees the
 * native object's current value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS1591 // Compensate for missing documentation

// Player/ControllerHelper/ConflictCheckingHelper/ConflictInfoEnumerator5`1
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
			}
		}
	}
}

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed unsafe partial class ConflictCheckingHelper
			{
				public sealed unsafe partial class ConflictInfoEnumerator5<TMap> : Il2CppSystem.Object where TMap : Rewired.ControllerMap
				{
					/// <summary>
					/// The offset is looked up again on every get and set, so nothing is cached
					/// between calls.
					/// </summary>
					public System.Int32 ElementIndex
					{
						get
						{
							// The cast gives the base type that the IL2CPP pointer helpers accept;
							// the same cast opens every accessor in this class.
							var __this = (Il2CppSystem.Object) this;
							// The field address is the object start plus the field offset; for
							// example, an object at 0x1000 with an offset of 0x10 puts the field
							// at 0x1010. The byte* cast makes the addition count single bytes.
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_GbcdKmcMsOdBPCPqbBkbreWtYGEFA));
							// Reads four bytes at that address as an Int32; the returned int is a
							// copy, so changing it leaves the native field unchanged.
							return *(System.Int32*) intPtr;
						}
						set
						{
							// The setter repeats the address computation and stores with a plain
							// pointer write, which is all a non-reference field needs.
							var __this = (Il2CppSystem.Object) this;
							*(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                  IL2CPP
							                     .il2cpp_field_get_offset(NativeFieldInfoPtr_GbcdKmcMsOdBPCPqbBkbreWtYGEFA)) =
								value;
						}
					}
					/// <summary>
					/// The conflict info is a struct, read and written whole through a typed
					/// pointer; C# allows this only because the type is unmanaged.
					/// </summary>
					public Rewired.ElementAssignmentConflictInfo CurrentConflict
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_FxbaEAJNNAtaoVmiCOgpMpEGoMpS));
							// Dereferencing copies the whole struct out, so edits to the returned
							// value reach the native field only when assigned back through the
							// setter.
							return *(Rewired.ElementAssignmentConflictInfo*) intPtr;
						}
						set
						{
							// Assignment overwrites every byte of the struct in place.
							var __this = (Il2CppSystem.Object) this;
							*(Rewired.ElementAssignmentConflictInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                                           IL2CPP
							                                              .il2cpp_field_get_offset(
								                                              NativeFieldInfoPtr_FxbaEAJNNAtaoVmiCOgpMpEGoMpS)) =
								value;
						}
					}
					/// <summary>
					/// Same in-place Int32 pattern as ElementIndex, reaching a separate field
					/// through its own handle.
					/// </summary>
					public System.Int32 ActionIndex
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_dxERogASSXMoMIeNZqVzfZYguAdU));
							return *(System.Int32*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                  IL2CPP
							                     .il2cpp_field_get_offset(
								                     NativeFieldInfoPtr_dxERogASSXMoMIeNZqVzfZYguAdU)) =
								value;
						}
					}
					/// <summary>
					/// Reference field: the slot at the offset holds a pointer to a native object,
					/// not the object itself.
					/// </summary>
					public ControllerMapHandle<TMap> PrimaryMap
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_LZreinSbFRJXRxoHVxfRowyqDNcH));
							// Reads the raw pointer stored in the slot.
							var fieldValue = *(IntPtr*) intPtr;
							// A zero pointer maps to null; otherwise the object pool supplies a
							// ControllerMapHandle<TMap> wrapper for that native object.
							return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapHandle<TMap>>(fieldValue);
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_LZreinSbFRJXRxoHVxfRowyqDNcH));
							// The store goes through il2cpp_gc_wbarrier_set_field rather than a
							// raw write so the IL2CPP garbage collector learns of the new
							// reference; a plain store could leave the referenced object unseen by
							// the collector.
							IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, intPtr,
							                                    IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// Same reference-field pattern as PrimaryMap, for a second handle of the same
					/// generic type.
					/// </summary>
					public ControllerMapHandle<TMap> SecondaryMap
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_uDUSDOIrHKnAwbaOquaXrMBOdqZCA));
							var fieldValue = *(IntPtr*) intPtr;
							// A zero slot reads as null here too, so callers must expect null
							// before any map has been stored.
							return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapHandle<TMap>>(fieldValue);
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_uDUSDOIrHKnAwbaOquaXrMBOdqZCA));
							IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, intPtr,
							                                    IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// There is no setter, so managed code can only read this TMap field.
					/// </summary>
					public TMap InputMap
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_uMebQwwAVeDHofNiuwFZCVMzvsfx));
							// TMap is fixed only per instantiation, so PointerToValueGeneric
							// builds the result from the field address instead of through a fixed
							// pointer type.
							return IL2CPP.PointerToValueGeneric<TMap>(intPtr, true, false);
						}
					}
					/// <summary>
					/// Same read-only generic read as InputMap, from a different field.
					/// </summary>
					public TMap OutputMap
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_ZcuXpbyQegAoxBqxzgsuzjuIuAax));
							return IL2CPP.PointerToValueGeneric<TMap>(intPtr, true, false);
						}
					}
					/// <summary>
					/// Flag fields such as this one are single-byte in-place reads and writes with
					/// no write barrier, since they hold no references.
					/// </summary>
					public System.Boolean IsResolved
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(CountFieldInfoPtr));
							return *(System.Boolean*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                    IL2CPP
							                       .il2cpp_field_get_offset(
								                       CountFieldInfoPtr)) =
								value;
						}
					}
					/// <summary>
					/// Each flag has its own offset, so setting one leaves the others unchanged.
					/// </summary>
					public System.Boolean IsSuppressed
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_ieMECXGCvpQqiQzbLnfdNoUmVzHI));
							return *(System.Boolean*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                    IL2CPP
							                       .il2cpp_field_get_offset(
								                       NativeFieldInfoPtr_ieMECXGCvpQqiQzbLnfdNoUmVzHI)) =
								value;
						}
					}
					public System.Boolean IsAssigned
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_LXGRdrUGDufdWgIPJzRfqkWhNTLB));
							return *(System.Boolean*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                    IL2CPP
							                       .il2cpp_field_get_offset(
								                       NativeFieldInfoPtr_LXGRdrUGDufdWgIPJzRfqkWhNTLB)) =
								value;
						}
					}
					/// <summary>
					/// Like the other flags, the value takes effect in the native object at once,
					/// with nothing buffered on the managed side.
					/// </summary>
					public System.Boolean IsLocked
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_bmFXDyYWrGsuCAIIhzGilRiJpGWD));
							return *(System.Boolean*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                    IL2CPP
							                       .il2cpp_field_get_offset(
								                       NativeFieldInfoPtr_bmFXDyYWrGsuCAIIhzGilRiJpGWD)) =
								value;
						}
					}
					/// <summary>
					/// Back-reference to a ConflictCheckingHelper, handled like the other reference
					/// fields.
					/// </summary>
					public Rewired.Player.ControllerHelper.ConflictCheckingHelper OwningHelper
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_TEndeYqcWTWWbPrvzNfSkGpgOFhv));
							var fieldValue = *(IntPtr*) intPtr;
							// Zero reads as null; otherwise the pool returns a wrapper typed as
							// ConflictCheckingHelper.
							return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ConflictCheckingHelper>(fieldValue);
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_TEndeYqcWTWWbPrvzNfSkGpgOFhv));
							// Writes go through the barrier, as with PrimaryMap and SecondaryMap.
							IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, intPtr,
							                                    IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// ControllerType is read and written as its raw underlying value, with no
					/// check that the stored number names a defined member.
					/// </summary>
					public Rewired.ControllerType ControllerKind
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(ActionFieldInfoPtr));
							return *(Rewired.ControllerType*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(Rewired.ControllerType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                            IL2CPP
							                               .il2cpp_field_get_offset(
								                               ActionFieldInfoPtr)) =
								value;
						}
					}
					/// <summary>
					/// A second ControllerType field with its own offset, accessed the same
					/// unchecked way.
					/// </summary>
					public Rewired.ControllerType TargetControllerKind
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_dtkDZhEzeMRhYtAnoTPehgvjFBWl));
							return *(Rewired.ControllerType*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(Rewired.ControllerType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                            IL2CPP
							                               .il2cpp_field_get_offset(
								                               NativeFieldInfoPtr_dtkDZhEzeMRhYtAnoTPehgvjFBWl)) =
								value;
						}
					}
					/// <summary>
					/// The Int32 is stored with no clamping, so any value, including negative ones,
					/// is written as given.
					/// </summary>
					public System.Int32 MaxConflicts
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_DJEfDEjHmMAyPfiTBueVEwYSsGft));
							return *(System.Int32*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                  IL2CPP
							                     .il2cpp_field_get_offset(
								                     NativeFieldInfoPtr_DJEfDEjHmMAyPfiTBueVEwYSsGft)) =
								value;
						}
					}
					/// <summary>
					/// Another unchecked Int32; the getter reports whatever the native object
					/// currently holds.
					/// </summary>
					public System.Int32 ResolutionCount
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_AUtSZTywAqtOhKSfUWFDhagLepfr));
							return *(System.Int32*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                  IL2CPP
							                     .il2cpp_field_get_offset(
								                     NativeFieldInfoPtr_AUtSZTywAqtOhKSfUWFDhagLepfr)) =
								value;
						}
					}
					/// <summary>
					/// Category is a reference field: it is wrapped from the pool on read and
					/// stored through the write barrier on write.
					/// </summary>
					public Rewired.InputMapCategory Category
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(SkipFieldInfoPtr));
							var fieldValue = *(IntPtr*) intPtr;
							return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputMapCategory>(fieldValue);
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(SkipFieldInfoPtr));
							IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, intPtr,
							                                    IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// Plain Int32 field, read and written in place like ElementIndex.
					/// </summary>
					public System.Int32 CategoryIndex
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_zBXIrMvSIODEEqYslBMNeRcVQaet));
							return *(System.Int32*) intPtr;
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							*(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                  IL2CPP
							                     .il2cpp_field_get_offset(
								                     NativeFieldInfoPtr_zBXIrMvSIODEEqYslBMNeRcVQaet)) =
								value;
						}
					}
					/// <summary>
					/// Holds an inner enumerator over ElementAssignmentConflictInfo as a reference
					/// field typed by the generic IEnumerator interface.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>
						ConflictEnumerator
					{
						get
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_SjBFSROVHajmXtQonasHjcOcCiCI));
							var fieldValue = *(IntPtr*) intPtr;
							// Returns null when the native slot is zero; otherwise the pool
							// wrapper is typed as the interface.
							return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(fieldValue);
						}
						set
						{
							var __this = (Il2CppSystem.Object) this;
							IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) +
							                          IL2CPP
							                             .il2cpp_field_get_offset(NativeFieldInfoPtr_SjBFSROVHajmXtQonasHjcOcCiCI));
							// The setter only swaps the stored pointer through the barrier; it
							// calls nothing on the enumerator it replaces.
							IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, intPtr,
							                                    IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}

#pragma warning restore CS0109
#pragma warning restore CS1591
