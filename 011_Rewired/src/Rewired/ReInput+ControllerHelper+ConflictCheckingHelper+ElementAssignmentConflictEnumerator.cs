/*
 * Exposes the fields of a native object as managed properties. Each property finds its field by
 * adding a runtime-reported field offset to the object's native address. Value-type fields (ints,
 * bools and one struct) are read and written directly through a typed pointer. Reference fields
 * are read as a raw pointer and wrapped through Il2CppObjectPool, and are written through a GC
 * write barrier. Every access first resolves this wrapper to its native pointer with the NotNull
 * variant, so it needs a live native object behind it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ReInput
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Treats the field as an unmanaged struct stored inline in the object, not as
					/// a reference to a separate object.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							// The address is object base plus field offset. For example, an object
							// at 0x1000 with the field at offset 0x18 gives 0x1018. The offset is
							// looked up again on every access rather than cached.
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KdpIMFviZwFLtiaIwTlnBTVVhnAW);
							// Dereferencing copies the whole struct out. Changing the returned
							// value does not change the native field; write it back through the
							// setter.
							return *(ElementAssignmentConflictInfo*)ptr;
						}

						// Overwrites the whole inline struct in one assignment. There is no
						// partial update of its members.
						set
						{
							*(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KdpIMFviZwFLtiaIwTlnBTVVhnAW)) = value;
						}
					}

					public unsafe int ElementIndex
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSOQSALflKIugbIVAQLupTIPYKZGA);
							return *(int*)ptr;
						}

						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSOQSALflKIugbIVAQLupTIPYKZGA)) = value;
						}
					}

					public unsafe int ActionIndex
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionIndex);
							return *(int*)ptr;
						}

						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionIndex)) = value;
						}
					}

					public unsafe int ControllerIndex
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cSTyBOwFqZDzrjipSbsXLpgFqmnt);
							return *(int*)ptr;
						}

						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cSTyBOwFqZDzrjipSbsXLpgFqmnt)) = value;
						}
					}

					/// <summary>
					/// Reference-typed fields follow a different pattern from the value fields
					/// above: the field holds a pointer to another native object.
					/// </summary>
					public unsafe ActionElementMap ActionMap
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoWbOLpYVacVqOuSHOVcsBKDJdmM);
							// Reads the stored pointer itself, not the object it points to.
							var nativeObjectPtr = *(IntPtr*)ptr;
							// A zero pointer maps to null. Any other pointer is handed to
							// Il2CppObjectPool, which returns a managed wrapper of the requested
							// type for that native object.
							return nativeObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(nativeObjectPtr);
						}

						// Value fields can be written with a plain store, but reference fields
						// cannot.
						set
						{
							// The base address is kept separately because the write barrier takes
							// both the owning object and the field address.
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Storing through the GC write barrier tells the native collector that
							// this object now references the new value. A plain pointer store
							// could let the collector miss the reference and free the target. A
							// null value is stored as a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoWbOLpYVacVqOuSHOVcsBKDJdmM), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe ActionElementMap AlternateActionMap
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voHvOnCHBBshfOplbhnCjUkegZfQ);
							var nativeObjectPtr = *(IntPtr*)ptr;
							return nativeObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(nativeObjectPtr);
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voHvOnCHBBshfOplbhnCjUkegZfQ), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The bool fields are read and written one byte at a time through a bool
					/// pointer at the field offset.
					/// </summary>
					public unsafe bool IsPrimary
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WPgZGdmnvIBmnFtQixYXdupmeyxSA);
							// Only the byte at the field address is read, so the neighbouring
							// fields are unaffected.
							return *(bool*)ptr;
						}

						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WPgZGdmnvIBmnFtQixYXdupmeyxSA)) = value;
						}
					}

					public unsafe bool IsSwapped
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsSwapped);
							return *(bool*)ptr;
						}

						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsSwapped)) = value;
						}
					}

					public unsafe int Sequence
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iLzfGNvYpkGumVyLlnMefSRaccrc);
							return *(int*)ptr;
						}

						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iLzfGNvYpkGumVyLlnMefSRaccrc)) = value;
						}
					}

					public unsafe int Slot
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edRbqZjlNnIJMwiftTymcaJpmmlw);
							return *(int*)ptr;
						}

						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edRbqZjlNnIJMwiftTymcaJpmmlw)) = value;
						}
					}

					/// <summary>
					/// The JoystickMap fields use the same pointer-and-pool pattern as the
					/// ActionElementMap fields, differing only in the wrapper type requested.
					/// </summary>
					public unsafe JoystickMap JoystickLayout
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OHVjASSWsjGbfWQXVHTTfHzCilAY);
							var nativeObjectPtr = *(IntPtr*)ptr;
							return nativeObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickMap>(nativeObjectPtr);
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OHVjASSWsjGbfWQXVHTTfHzCilAY), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe JoystickMap AlternateJoystickLayout
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hPFyBLXanoWedSSDVSNNsaUfRXtA);
							var nativeObjectPtr = *(IntPtr*)ptr;
							return nativeObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickMap>(nativeObjectPtr);
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hPFyBLXanoWedSSDVSNNsaUfRXtA), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe bool IsAssigned
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tJHRTeirOgNgZlxXBFQVLDnkJnSX);
							return *(bool*)ptr;
						}

						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tJHRTeirOgNgZlxXBFQVLDnkJnSX)) = value;
						}
					}

					public unsafe bool HasConflict
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qpIoUyzCHjYMLONtXKZcRVSZLGiL);
							return *(bool*)ptr;
						}

						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qpIoUyzCHjYMLONtXKZcRVSZLGiL)) = value;
						}
					}

					public unsafe bool IsCancelled
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uaUKUTFIckCKfWbPxDveqqAkXCMN);
							return *(bool*)ptr;
						}

						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uaUKUTFIckCKfWbPxDveqqAkXCMN)) = value;
						}
					}

					public unsafe bool IsFixed
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsFixed);
							return *(bool*)ptr;
						}

						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsFixed)) = value;
						}
					}

					/// <summary>
					/// The field holds a native generic IList of Rewired.Player. The getter returns
					/// an Il2CppSystem wrapper, not a System.Collections list.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> Players3
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqmbdKUuRCcqKfgItsKZJTpEOEbv);
							var nativeObjectPtr = *(IntPtr*)ptr;
							// The pool is asked for the interface type, so the wrapper exposes
							// only the IList members.
							return nativeObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Player>>(nativeObjectPtr);
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqmbdKUuRCcqKfgItsKZJTpEOEbv), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Like the other int fields, this is a four-byte store at the offset, with no
					/// range check on the value written.
					/// </summary>
					public unsafe int RetryCount
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tGYIsgZqmsviAdXcOhArnBiQGjsR);
							return *(int*)ptr;
						}

						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tGYIsgZqmsviAdXcOhArnBiQGjsR)) = value;
						}
					}

					/// <summary>
					/// The stored enumerator is shared with the native object. Advancing it through
					/// this wrapper moves the same native enumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umDgyjfkGwBGhoTAcCqOcrMyJlAVA);
							var nativeObjectPtr = *(IntPtr*)ptr;
							// A zero pointer gives null, so callers must check before calling
							// MoveNext.
							return nativeObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(nativeObjectPtr);
						}

						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Replacing the enumerator goes through the write barrier like the
							// other reference fields. The old enumerator is not disposed here.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umDgyjfkGwBGhoTAcCqOcrMyJlAVA), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
