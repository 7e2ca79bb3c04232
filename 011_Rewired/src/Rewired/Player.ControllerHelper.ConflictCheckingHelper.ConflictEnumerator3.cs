/*
 * Exposes the fields of a native IL2CPP ConflictEnumerator3 object as managed properties. Each
 * accessor turns the wrapper into its native pointer, adds the byte offset that
 * il2cpp_field_get_offset reports for that field's static info handle, and reads or writes memory
 * at that address. Int and bool fields are accessed directly through a typed pointer. Object
 * fields hold a native pointer that the getter turns back into a pooled wrapper and the setter
 * stores through the GC write barrier. Nothing is cached on the managed side, so every read sees
 * the native object's current value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// The offset is looked up again on every access and counts from the object's base
				/// address, so it already covers the object header. Example: a base of 0x1000 and
				/// an offset of 0x14 read four bytes at 0x1014.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						// Il2CppObjectBaseToPtrNotNull throws rather than returning zero when this
						// wrapper has no native object, so the pointer arithmetic never starts
						// from address zero.
						return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_AbFKNoDnPKCOZADzOHEBwhXSJfzX));
					}
					// The int is written in place with no write barrier, because the field holds
					// no object reference for the collector to track.
					set
					{
						*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_AbFKNoDnPKCOZADzOHEBwhXSJfzX)) = value;
					}
				}

				/// <summary>
				/// Same four-byte int layout and access path as ElementIndex, on a different field
				/// handle.
				/// </summary>
				public unsafe int ActionId
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_NRJalCldcTZNiIhTtVPOyNxKVscQ));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_NRJalCldcTZNiIhTtVPOyNxKVscQ)) = value;
					}
				}

				public unsafe ActionElementMap SourceMap
				{
					get
					{
						// Reads the raw pointer-sized field; zero means the native field currently
						// holds no object.
						nint nativeFieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.SourceMapFieldPtr));
						// The zero check comes first so that an empty field yields null instead of
						// a wrapper around address zero.
						return (nativeFieldValue == 0) ? null : Il2CppObjectPool.Get<ActionElementMap>(nativeFieldValue);
					}
					set
					{
						// The owner pointer is fetched once and used both as the object argument
						// and as the base of the field address.
						nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// il2cpp_gc_wbarrier_set_field stores the reference and tells the IL2CPP
						// collector about it, which a plain pointer write would not. The value
						// goes through Il2CppObjectBaseToPtr, which gives zero for null, so
						// assigning null clears the field and the getter then returns null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.SourceMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Same read and barrier-write scheme as SourceMap, on a separate field of the same
				/// type.
				/// </summary>
				public unsafe ActionElementMap TargetMap
				{
					get
					{
						nint nativeFieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_mMLAmmcypkZojSpwPPLOFRYGwGQdA));
						return (nativeFieldValue == 0) ? null : Il2CppObjectPool.Get<ActionElementMap>(nativeFieldValue);
					}
					set
					{
						nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_mMLAmmcypkZojSpwPPLOFRYGwGQdA), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Stores a reference of the enclosing ConflictCheckingHelper type, wrapped and
				/// written the same way as the map fields.
				/// </summary>
				public unsafe Player.ControllerHelper.ConflictCheckingHelper NextHelper
				{
					get
					{
						nint nativeFieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_LKxXwmCdshaKdEkVXRVpOZZKdUXO));
						return (nativeFieldValue == 0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(nativeFieldValue);
					}
					set
					{
						nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_LKxXwmCdshaKdEkVXRVpOZZKdUXO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Typed as CustomControllerMap rather than ActionElementMap, so the pool wraps the
				/// pointer as that type.
				/// </summary>
				public unsafe CustomControllerMap ReplacementMap
				{
					get
					{
						nint nativeFieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.ReplacementMapFieldPtr));
						return (nativeFieldValue == 0) ? null : Il2CppObjectPool.Get<CustomControllerMap>(nativeFieldValue);
					}
					set
					{
						nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.ReplacementMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Same handling as ReplacementMap, on a separate field.
				/// </summary>
				public unsafe CustomControllerMap ConflictingMap
				{
					get
					{
						nint nativeFieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_wRmjUPoOhJHjLBDXRjKUupeBmOHTA));
						return (nativeFieldValue == 0) ? null : Il2CppObjectPool.Get<CustomControllerMap>(nativeFieldValue);
					}
					set
					{
						nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_wRmjUPoOhJHjLBDXRjKUupeBmOHTA), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// A C# bool is one byte, so reads and writes touch only the single byte at the
				/// field offset.
				/// </summary>
				public unsafe bool IsAssigned
				{
					get
					{
						return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_xsIVQgRoghqHugKPonwHwjaqOKgh));
					}
					set
					{
						*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_xsIVQgRoghqHugKPonwHwjaqOKgh)) = value;
					}
				}

				/// <summary>
				/// Same one-byte flag access as IsAssigned, on its own field.
				/// </summary>
				public unsafe bool IsReplacing
				{
					get
					{
						return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_cdpgdGJAUWPWPPGOLwHllXtDtFEs));
					}
					set
					{
						*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_cdpgdGJAUWPWPPGOLwHllXtDtFEs)) = value;
					}
				}

				/// <summary>
				/// Each flag has its own offset, so setting one never changes the others.
				/// </summary>
				public unsafe bool IsIgnored
				{
					get
					{
						return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.IsIgnoredFieldPtr));
					}
					set
					{
						*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.IsIgnoredFieldPtr)) = value;
					}
				}

				public unsafe bool IsChecked
				{
					get
					{
						return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_jAPBnkjOvgYCPcRslmpBAFkRHKqm));
					}
					set
					{
						*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_jAPBnkjOvgYCPcRslmpBAFkRHKqm)) = value;
					}
				}

				/// <summary>
				/// Returned as a plain int with no mapping to named values, so callers see whatever
				/// number the native field holds.
				/// </summary>
				public unsafe int ConflictType
				{
					get
					{
						return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.ConflictTypeFieldPtr));
					}
					set
					{
						*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.ConflictTypeFieldPtr)) = value;
					}
				}

				/// <summary>
				/// The getter wraps the stored enumerator without advancing or resetting it, so two
				/// reads share the same native position.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
				{
					get
					{
						nint nativeFieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_MaDjgUBKrkaiRkIBCNAXoJYxRckV));
						return (nativeFieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(nativeFieldValue);
					}
					set
					{
						// Replacing the enumerator only swaps the reference; the previous native
						// enumerator is not disposed here.
						nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(byte*)val + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumerator3.NativeFieldInfoPtr_MaDjgUBKrkaiRkIBCNAXoJYxRckV), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}
			}
		}
	}
}
