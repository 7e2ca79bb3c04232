/*
 * Exposes the native fields of an enumerator over ActionElementMap entries as managed properties,
 * reading and writing the object's memory directly. Each property passes a field-info handle to
 * FieldAddress, which adds the field's runtime offset to the object's native address. Value-type
 * properties then dereference that address as int, bool or ControllerType. Reference properties
 * read a raw pointer and wrap it through Il2CppObjectPool, and they store through SetReference.
 * Nothing is cached, so each get reflects the native object's current state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
	public sealed partial class ControllerHelper : Il2CppSystem.Object {
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
			public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object {
				/// <summary>
				/// Value fields are copied in and out of the native object with no conversion or
				/// range check, so any value is stored exactly as given.
				/// </summary>
				public unsafe int HandleId {
					get => *(int*)FieldAddress(HandleIdFieldInfoPtr);
					set => *(int*)FieldAddress(HandleIdFieldInfoPtr) = value;
				}

				public unsafe MapHelper ParentMapHelper {
					get {
						// A zero pointer means the native field holds no object and maps to null.
						// Any other pointer is wrapped through the object pool.
						IntPtr pointer = *(IntPtr*)FieldAddress(ParentMapHelperFieldInfoPtr);
						return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapHelper>(pointer);
					}
					set => SetReference(ParentMapHelperFieldInfoPtr, value);
				}

				public unsafe ControllerType ControllerKind {
					get => *(ControllerType*)FieldAddress(ControllerKindFieldInfoPtr);
					set => *(ControllerType*)FieldAddress(ControllerKindFieldInfoPtr) = value;
				}

				public unsafe ControllerType TargetControllerKind {
					get => *(ControllerType*)FieldAddress(NativeFieldInfoPtr_HLcevmvAATPVJAOyHeyVSyGRuUpD);
					set => *(ControllerType*)FieldAddress(NativeFieldInfoPtr_HLcevmvAATPVJAOyHeyVSyGRuUpD) = value;
				}

				public unsafe int SortOrder {
					get => *(int*)FieldAddress(NativeFieldInfoPtr_wRzEfNWtXtFhqYVmvbQFfAWYwEry);
					set => *(int*)FieldAddress(NativeFieldInfoPtr_wRzEfNWtXtFhqYVmvbQFfAWYwEry) = value;
				}

				public unsafe int ElementIndex {
					get => *(int*)FieldAddress(NativeFieldInfoPtr_MLkVuWbCehciDEZWPKZEAABnKwpaA);
					set => *(int*)FieldAddress(NativeFieldInfoPtr_MLkVuWbCehciDEZWPKZEAABnKwpaA) = value;
				}

				public unsafe bool IsEnabled {
					get => *(bool*)FieldAddress(NativeFieldInfoPtr_YegFyvUWKHABAorXmLyJJicTwXWh);
					set => *(bool*)FieldAddress(NativeFieldInfoPtr_YegFyvUWKHABAorXmLyJJicTwXWh) = value;
				}

				public unsafe bool IsLocked {
					get => *(bool*)FieldAddress(NativeFieldInfoPtr_PMpIWMiNgmfnboiUhZwhcRdBLOSn);
					set => *(bool*)FieldAddress(NativeFieldInfoPtr_PMpIWMiNgmfnboiUhZwhcRdBLOSn) = value;
				}

				public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps {
					get {
						IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_AHgywSxstfLmedCCBMUUdqrAUPto);
						return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(pointer);
					}
					set => SetReference(NativeFieldInfoPtr_AHgywSxstfLmedCCBMUUdqrAUPto, value);
				}

				public unsafe int Capacity {
					get => *(int*)FieldAddress(CapacityFieldInfoPtr);
					set => *(int*)FieldAddress(CapacityFieldInfoPtr) = value;
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapIterator {
					get {
						IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_MMockPSdmDVvNIWopOUspjVbbEUr);
						return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(pointer);
					}
					set => SetReference(NativeFieldInfoPtr_MMockPSdmDVvNIWopOUspjVbbEUr, value);
				}

				/// <summary>
				/// For example, if il2cpp_field_get_offset reports 16, the result points 16 bytes
				/// past the object's native start, and HandleId reads the four bytes found there.
				/// </summary>
				private unsafe byte* FieldAddress(IntPtr fieldInfo) {
					return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
				}

				/// <summary>
				/// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a plain
				/// pointer write, so the garbage collector is told of the new reference and does
				/// not lose track of the object it now holds. The value goes through the plain
				/// conversion, unlike this, which uses the NotNull form.
				/// </summary>
				private unsafe void SetReference(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
