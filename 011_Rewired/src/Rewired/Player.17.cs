/*
 * Lets managed code read and write, in place, the fields of native IL2CPP objects of two nested
 * enumerator types. Each property on ActionElementMapEnumerator5 finds its field by asking IL2CPP
 * for the byte offset of a static field handle and adding it to the object's native address, then
 * reads or writes raw memory there. Nothing is cached on the managed side, so every access sees
 * the native object's current state. Value fields are copied directly, while reference fields go
 * through the object pool on read and a GC write barrier on write. ActionElementMapEnumerator6
 * only declares handles for its native fields and methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System.Collections;
using Rewired.Utils.Interfaces;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Config;
using Rewired.Utils;
using Rewired.ComponentControls;
using Rewired.Platforms;

namespace Rewired
{
		public sealed partial class Player : Il2CppSystem.Object
		{
			public sealed partial class ControllerHelper : Il2CppSystem.Object
			{
				public sealed partial class MapHelper : CodeHelper
				{
					public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
					{
						/// <summary>
						/// The offset is looked up through il2cpp_field_get_offset on every get and
						/// set rather than stored, so each access costs one runtime call plus a raw
						/// int load or store.
						/// </summary>
						public unsafe int Index
						{
							get
							{
								return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_ToHSGfatelVQJZVYxWWjaHqGHIdn));
							}
							set
							{
								*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_ToHSGfatelVQJZVYxWWjaHqGHIdn)) = value;
							}
						}

						/// <summary>
						/// Reference-typed field: the native slot holds an object pointer, not the
						/// object itself, so reads and writes differ from the value fields above.
						/// </summary>
						public unsafe MapHelper Owner
						{
							get
							{
								MapHelper result = null;
								// A zero pointer is a native null; the check returns null instead
								// of asking the pool to wrap an empty address.
								IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Owner));
								if (intPtr != IntPtr.Zero)
								{
									// Il2CppObjectPool.Get returns a managed wrapper of the
									// requested type for the native pointer; the type argument,
									// not the pointer, decides which wrapper class comes back.
									result = Il2CppObjectPool.Get<MapHelper>(intPtr);
								}
								return result;
							}
							set
							{
								// The NotNull conversion applies to this wrapper only; a wrapper
								// with no native object is rejected before any memory is touched.
								IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								// The store goes through il2cpp_gc_wbarrier_set_field instead of a
								// raw write so the garbage collector learns of the new reference.
								// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a
								// null value and then stores a zero pointer, which the getter
								// reads back as null.
								IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
							}
						}

						/// <summary>
						/// The enum is copied as raw memory, so the cast reads and writes exactly
						/// as many bytes as ControllerType's underlying type occupies; that size
						/// has to match the native field.
						/// </summary>
						public unsafe ControllerType ControllerKind
						{
							get
							{
								return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_VGhzQOFPexJtkVuYmoGmDOUSeZKX));
							}
							set
							{
								*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_VGhzQOFPexJtkVuYmoGmDOUSeZKX)) = value;
							}
						}

						/// <summary>
						/// Same layout as ControllerKind but bound to a different field handle, so
						/// setting one never changes the other.
						/// </summary>
						public unsafe ControllerType TargetControllerKind
						{
							get
							{
								return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_SGUKTxcjYyEnTLAMTvakfxNHFAoW));
							}
							set
							{
								*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_SGUKTxcjYyEnTLAMTvakfxNHFAoW)) = value;
							}
						}

						/// <summary>
						/// Read and written as a single byte at the field's offset, the size of a
						/// managed bool.
						/// </summary>
						public unsafe bool IsEnabled
						{
							get
							{
								return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_kpqcOmTfcoJBQGYOSaIdIeUshhMc));
							}
							set
							{
								*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_kpqcOmTfcoJBQGYOSaIdIeUshhMc)) = value;
							}
						}

						/// <summary>
						/// Uses the same single-byte access as IsEnabled, through its own field
						/// handle.
						/// </summary>
						public unsafe bool IsLocked
						{
							get
							{
								return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_IsLocked));
							}
							set
							{
								*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_IsLocked)) = value;
							}
						}

						/// <summary>
						/// The pointer stored in this field is wrapped as ControllerEntry, and null
						/// comes back when the slot is zero.
						/// </summary>
						public unsafe Player.ControllerHelper.ControllerEntry MapRecord
						{
							get
							{
								Player.ControllerHelper.ControllerEntry result = null;
								IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_lpzZgYxvflXmQiaEotKYNgQvcaum));
								if (intPtr != IntPtr.Zero)
								{
									result = Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(intPtr);
								}
								return result;
							}
							set
							{
								IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_lpzZgYxvflXmQiaEotKYNgQvcaum), IL2CPP.Il2CppObjectBaseToPtr(value));
							}
						}

						/// <summary>
						/// Plain int field read and written in place with no range check; any int
						/// value is stored as given.
						/// </summary>
						public unsafe int Priority
						{
							get
							{
								return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Priority));
							}
							set
							{
								*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_Priority)) = value;
							}
						}

						/// <summary>
						/// The getter wraps the native list object stored in the field rather than
						/// copying it, so changes made through the returned list happen on that
						/// native object.
						/// </summary>
						public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
						{
							get
							{
								Il2CppSystem.Collections.Generic.IList<ControllerMap> result = null;
								IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_JGZogiMEDZWNsJehBqmhZUyAEfSH));
								if (intPtr != IntPtr.Zero)
								{
									result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
								}
								return result;
							}
							set
							{
								IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_JGZogiMEDZWNsJehBqmhZUyAEfSH), IL2CPP.Il2CppObjectBaseToPtr(value));
							}
						}

						/// <summary>
						/// Another raw int field; the setter overwrites it unconditionally.
						/// </summary>
						public unsafe int Version
						{
							get
							{
								return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_mefUTbYnieDrmfVJpKbQXKngNFQTA));
							}
							set
							{
								*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_mefUTbYnieDrmfVJpKbQXKngNFQTA)) = value;
							}
						}

						/// <summary>
						/// Holds a nested native enumerator; it reads as null whenever the slot is
						/// zero, so callers check it before calling MoveNext or Current on it.
						/// </summary>
						public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapCursor
						{
							get
							{
								Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result = null;
								IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_jWEQBvxoJhpOCTpyLgjBjOHzLeotA));
								if (intPtr != IntPtr.Zero)
								{
									result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr);
								}
								return result;
							}
							set
							{
								IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_jWEQBvxoJhpOCTpyLgjBjOHzLeotA), IL2CPP.Il2CppObjectBaseToPtr(value));
							}
						}
					}

					public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
					{
						/// <summary>
						/// Each of these fifteen handles identifies one native field; passing a
						/// handle to il2cpp_field_get_offset, as the properties above do with their
						/// own handles, yields that field's byte offset inside an instance.
						/// </summary>
						private static readonly IntPtr NativeFieldInfoPtr_Field01;

						private static readonly IntPtr NativeFieldInfoPtr_Field02;

						private static readonly IntPtr NativeFieldInfoPtr_Field03;

						private static readonly IntPtr NativeFieldInfoPtr_Field04;

						private static readonly IntPtr NativeFieldInfoPtr_Field05;

						private static readonly IntPtr NativeFieldInfoPtr_Field06;

						private static readonly IntPtr NativeFieldInfoPtr_Field07;

						private static readonly IntPtr NativeFieldInfoPtr_Field08;

						private static readonly IntPtr NativeFieldInfoPtr_Field09;

						private static readonly IntPtr NativeFieldInfoPtr_Field10;

						private static readonly IntPtr NativeFieldInfoPtr_Field11;

						private static readonly IntPtr NativeFieldInfoPtr_Field12;

						private static readonly IntPtr NativeFieldInfoPtr_Field13;

						private static readonly IntPtr NativeFieldInfoPtr_Field14;

						private static readonly IntPtr NativeFieldInfoPtr_Field15;

						/// <summary>
						/// Handle for the native constructor taking one Int32 argument.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

						/// <summary>
						/// Handle for the explicit IDisposable.Dispose implementation.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

						/// <summary>
						/// Handle for MoveNext, which returns a bool telling whether another
						/// element is available.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

						/// <summary>
						/// Handle for a private parameterless Cleanup method with no return value.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

						/// <summary>
						/// Handle for the typed Current getter of
						/// IEnumerator&lt;ActionElementMap&gt;; the handle at 233 is the untyped
						/// getter returning Object.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

						/// <summary>
						/// Handle for the explicit IEnumerator.Reset implementation.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

						private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

						/// <summary>
						/// Handle for the typed GetEnumerator of
						/// IEnumerable&lt;ActionElementMap&gt;, returning an
						/// IEnumerator&lt;ActionElementMap&gt;.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

						/// <summary>
						/// Handle for the untyped IEnumerable.GetEnumerator, the non-generic
						/// counterpart of the handle above.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					}
				}
			}
		}
}
