/*
 * Exposes the fields of native conflict-enumeration objects as managed properties by reading and
 * writing memory inside the native object. Every accessor finds the object's base pointer, adds
 * the field offset that the runtime reports for a stored field-info handle, and then reads or
 * writes at that address. Value fields such as ints and bools are copied straight through a typed
 * pointer. Reference fields are read back into managed wrappers through the object pool and
 * written through the garbage collector's write barrier. The second class only declares the static
 * handles for its fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Integer field read and written in place. Nothing is cached on the managed
					/// side, so each get sees the native object's current value.
					/// </summary>
					public unsafe int SourceIndex
					{
						get
						{
							// The address is the object base plus the field offset. For example,
							// an object at 0x1000 with a field offset of 0x18 gives 0x1018, which
							// is then read as a 4-byte int. The NotNull conversion needs a live
							// native object behind this wrapper.
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TpbyNbkrLccnJAXNIblLhUNFBSDQB);
							return *(int*)address;
						}
						// A plain store is enough here because an int holds no object reference
						// for the garbage collector to track.
						set
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TpbyNbkrLccnJAXNIblLhUNFBSDQB);
							*(int*)address = value;
						}
					}

					public unsafe int TargetIndex
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpweYsMBhbteMHJHNiajXFwdPJYS);
							return *(int*)address;
						}
						set
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpweYsMBhbteMHJHNiajXFwdPJYS);
							*(int*)address = value;
						}
					}

					/// <summary>
					/// Reference-typed field. The getter wraps the stored native pointer, and the
					/// setter stores a native pointer.
					/// </summary>
					public unsafe ActionElementMap PrimaryElementMap
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDvULkgnuRbilOZomMeNDkOGIKUBA);
							// The field holds a raw native object pointer. It is not a managed
							// reference, so it has to be turned into a wrapper before it can be
							// returned.
							nint objectPointer = *(nint*)address;
							// A zero pointer means the field is empty and maps to null. Any other
							// pointer is resolved through the pool, which supplies a managed
							// wrapper of the requested type.
							return objectPointer == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(objectPointer);
						}
						set
						{
							// The base pointer is kept in a local because the write barrier needs
							// both the owning object and the field address.
							nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier rather than a raw
							// pointer write, so the collector is told about the new reference. A
							// null value turns into a zero pointer, which the getter then reads
							// back as null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xDvULkgnuRbilOZomMeNDkOGIKUBA), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Follows the same read and write pattern as the other reference fields, but
					/// through its own field handle, so the two map fields never overlap.
					/// </summary>
					public unsafe ActionElementMap SecondaryElementMap
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TZtVdQsdaHGcaasOnpocanSzJmYJA);
							nint objectPointer = *(nint*)address;
							return objectPointer == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(objectPointer);
						}
						set
						{
							nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TZtVdQsdaHGcaasOnpocanSzJmYJA), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds a pointer back to a ConflictCheckingHelper instance. Like the other
					/// reference fields, it reads back as null when the stored pointer is zero.
					/// </summary>
					public unsafe Player.ControllerHelper.ConflictCheckingHelper OwnerHelper
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YyPGYraiEPjreCaIJGOJahMdcpIbb);
							nint objectPointer = *(nint*)address;
							return objectPointer == 0 ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(objectPointer);
						}
						set
						{
							nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YyPGYraiEPjreCaIJGOJahMdcpIbb), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Joystick map reference, stored and read with the same barrier-and-pool
					/// pattern as the element maps.
					/// </summary>
					public unsafe JoystickMap PrimaryJoystickMap
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbqIcPfKPmIMmreNsZBSOItGGLECb);
							nint objectPointer = *(nint*)address;
							return objectPointer == 0 ? null : Il2CppObjectPool.Get<JoystickMap>(objectPointer);
						}
						set
						{
							nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbqIcPfKPmIMmreNsZBSOItGGLECb), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe JoystickMap SecondaryJoystickMap
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RvLoGUGINarZIATaUStsWtDAhFSd);
							nint objectPointer = *(nint*)address;
							return objectPointer == 0 ? null : Il2CppObjectPool.Get<JoystickMap>(objectPointer);
						}
						set
						{
							nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RvLoGUGINarZIATaUStsWtDAhFSd), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A bool field accessed as a single byte at its offset. Writing through the
					/// pointer changes the native object directly.
					/// </summary>
					public unsafe bool IsSwapped
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qbPBeTJTrPPSZGltRCGwDiFkAFmzB);
							return *(bool*)address;
						}
						set
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qbPBeTJTrPPSZGltRCGwDiFkAFmzB);
							*(bool*)address = value;
						}
					}

					/// <summary>
					/// Uses a differently named field-info handle, but the access steps match the
					/// other bool properties.
					/// </summary>
					public unsafe bool IsReplaced
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsReplacedFieldInfo);
							return *(bool*)address;
						}
						set
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsReplacedFieldInfo);
							*(bool*)address = value;
						}
					}

					public unsafe bool IsRemoved
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EhUdZhobLuDvbCZKFHWBAZKOSxHIA);
							return *(bool*)address;
						}
						set
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EhUdZhobLuDvbCZKFHWBAZKOSxHIA);
							*(bool*)address = value;
						}
					}

					public unsafe bool IsTemporary
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwkSvEiEjYBQieuIsHJxMIslWKgd);
							return *(bool*)address;
						}
						set
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwkSvEiEjYBQieuIsHJxMIslWKgd);
							*(bool*)address = value;
						}
					}

					/// <summary>
					/// Integer counter stored in the native object. The setter writes any int
					/// without checking its range.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnBfIrcSrbQoergyITgWxtZgLRFF);
							return *(int*)address;
						}
						set
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnBfIrcSrbQoergyITgWxtZgLRFF);
							*(int*)address = value;
						}
					}

					/// <summary>
					/// The field's declared type is an interface, so the getter asks the pool for a
					/// wrapper of the generic IEnumerator of conflict info.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator2
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldInfo);
							nint objectPointer = *(nint*)address;
							// A zero pointer yields null here as well, so callers must check for
							// null before enumerating.
							return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPointer);
						}
						set
						{
							nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// Static handle that identifies one native field. Field accessors pass it to
					/// the runtime to look up that field's offset.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_State;

					private static readonly nint NativeFieldInfoPtr_Current;

					private static readonly nint NativeFieldInfoPtr_InitialThreadId;

					private static readonly nint NativeFieldInfoPtr_Field3;

					private static readonly nint NativeFieldInfoPtr_Field4;

					private static readonly nint NativeFieldInfoPtr_Field5;

					private static readonly nint NativeFieldInfoPtr_Field6;

					private static readonly nint NativeFieldInfoPtr_Field7;

					private static readonly nint NativeFieldInfoPtr_Field8;

					private static readonly nint NativeFieldInfoPtr_Field9;

					/// <summary>
					/// Field handles are kept in static readonly fields and shared by every
					/// instance of this class.
					/// </summary>
					private static readonly nint PendingFieldInfo;

					private static readonly nint ElementFieldInfo;

					/// <summary>
					/// Handle for the native constructor that takes an Int32 argument. Invocation
					/// wrappers pass handles like this to the runtime.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Handles for MoveNext, Finally, Dispose, Current and Reset are stored
					/// separately, so each interface member can be called on the native side
					/// through its own method handle.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Method handles for the generic and non-generic GetEnumerator
					/// implementations. Each returns an enumerator over
					/// ElementAssignmentConflictInfo values.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
