/*
 * Wraps three native runtime types nested under ControllerMapEditing (MapEntry2, MapRecord and
 * MapData) so managed code can create them, read and write their fields, and call their methods
 * inside the IL2CPP runtime. Each wrapper's static constructor first resolves its native class as
 * a nested type of ControllerMapEditing and initializes it. It then caches field handles looked up
 * by name and method handles looked up by metadata token, and every later member depends on those
 * cached handles. Field properties read or write memory at the object's address plus the field's
 * offset. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception and then convert the returned object.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Rewired.Data {
	public sealed partial class UserData : global::Il2CppSystem.Object {
		public abstract partial class ControllerMapEditing : global::Il2CppSystem.Object {
			public sealed unsafe partial class MapEntry2 : global::Il2CppSystem.Object {
				/// <summary>
				/// Field handle behind the Owner property, resolved by name in the static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_MnTnILJkOfZISiRefNXOrqzWraNO;
				private static readonly IntPtr NativeIdFieldInfoPtr;
				/// <summary>
				/// Handle for the native bool method that ContainsItem forwards to.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_HpVTjKyIKOefYhnoaRBiAyaEQQESA_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				static MapEntry2() {
					// The class pointer must be stored first, because each GetIl2CppField and
					// GetIl2CppMethodByToken call below looks its member up through it.
					Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapEntry2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing>.NativeClassPtr, "XWVQVkGKWdbbfYAWZZTzvGayJLeV");
					// Runs the native class's static initialization before any of its fields or
					// methods are used from this wrapper.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapEntry2>.NativeClassPtr);
					NativeIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapEntry2>.NativeClassPtr, "lWDFsiNKQBBXNKGNXUMQHvqxuTCq");
					NativeFieldInfoPtr_MnTnILJkOfZISiRefNXOrqzWraNO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapEntry2>.NativeClassPtr, "MnTnILJkOfZISiRefNXOrqzWraNO");
					// Methods are located by metadata token, not by name, so each handle is tied
					// to the exact native method behind that token.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapEntry2>.NativeClassPtr, 0x6001D57);
					NativeMethodInfoPtr_HpVTjKyIKOefYhnoaRBiAyaEQQESA_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapEntry2>.NativeClassPtr, 0x6001D58);
				}

				/// <summary>
				/// Allocates a native object, passes its pointer to the IntPtr constructor to bind
				/// this wrapper, and only then runs the native parameterless constructor on that
				/// object.
				/// </summary>
				[CallerCount(2343)]
				[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public MapEntry2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapEntry2>.NativeClassPtr)) {
					IntPtr exc = default;
					// The argument array is null because the native constructor takes no
					// parameters, and the result of a void method carries nothing.
					var VirtualInvokeData = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// Converts an exception raised inside the native constructor into a managed
					// exception instead of returning a half-built object silently.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards the entry to the native method and returns its bool. A null entry is
				/// passed as a zero pointer, and the native code decides the outcome.
				/// </summary>
				[CallerCount(0)]
				public bool ContainsItem(global::Rewired.Data.UserData.ControllerMapEditing.MapEntry entry) {
					var __this = this;
					// Throws before any argument is packed if this wrapper no longer refers to a
					// live native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// One slot per native parameter, each holding a raw object pointer; the array
					// lives on the stack only for the duration of this call.
					var __params = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(entry)};
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HpVTjKyIKOefYhnoaRBiAyaEQQESA_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
					// by unboxing the result and dereferencing the payload pointer.
					return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
				}

				/// <summary>
				/// Binds the wrapper to an existing native object without running any native
				/// constructor.
				/// </summary>
				public MapEntry2(IntPtr pointer) : base(pointer) { }

				public int Id {
					// Reads and writes the int directly in native memory at the object's address
					// plus the field offset. No write barrier is needed because the field holds no
					// object reference.
					get => *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeIdFieldInfoPtr));
					set => *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeIdFieldInfoPtr)) = value;
				}

				public global::Rewired.Data.UserData.ControllerMapEditing.MapGroup Owner {
					get {
						// Address of the reference field inside the native object; what is stored
						// there is a raw object pointer.
						var ptr = (IntPtr)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MnTnILJkOfZISiRefNXOrqzWraNO));
						var __value = *(IntPtr*)ptr;
						// A zero pointer maps to null; otherwise the object pool supplies a
						// managed MapGroup wrapper for the native object.
						return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Data.UserData.ControllerMapEditing.MapGroup>(__value);
					}
					set {
						var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var ptr = (IntPtr)(((IntPtr)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MnTnILJkOfZISiRefNXOrqzWraNO));
						// Stores through the GC write barrier so the collector records the new
						// reference, which a plain pointer write would bypass. Assigning null
						// stores a zero pointer and clears the field.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Same layout and call pattern as MapEntry2: an int exposed as Weight, a MapGroup
			/// reference exposed as Group, and a bool query over a MapEntry exposed as HasItem.
			/// </summary>
			public sealed unsafe class MapRecord : global::Il2CppSystem.Object {
				private static readonly global::System.IntPtr NativeWeightFieldInfoPtr = default;
				private static readonly global::System.IntPtr NativeGroupFieldInfoPtr = default;
				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;
				private static readonly global::System.IntPtr NativeHasItemMethodInfoPtr = default;

				static MapRecord() {
					Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing>.NativeClassPtr, "CJaTAjdpOgRTRiNuKuvpHqePnjuE");
					// Initialization must follow the class pointer lookup and precede the field
					// and method lookups, just as in MapEntry2.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapRecord>.NativeClassPtr);
					NativeWeightFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapRecord>.NativeClassPtr, "wezFQvjGJbxbghSSGcudsPQJXxPM");
					NativeGroupFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapRecord>.NativeClassPtr, "bNCckEtDJUONEYeVNaKLgTsDXByH");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapRecord>.NativeClassPtr, 0x6001D59);
					NativeHasItemMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapRecord>.NativeClassPtr, 0x6001D5A);
				}

				[CallerCount(2343)]
				[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public MapRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapRecord>.NativeClassPtr)) {
					IntPtr exc = default;
					var VirtualInvokeData = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				public bool HasItem(global::Rewired.Data.UserData.ControllerMapEditing.MapEntry entry) {
					var __this = this;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					var __params = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(entry)};
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeHasItemMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
				}

				public MapRecord(IntPtr pointer) : base(pointer) { }

				public int Weight {
					// Direct int access at the Weight field's offset; the write needs no GC
					// barrier.
					get => *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeWeightFieldInfoPtr));
					set => *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeWeightFieldInfoPtr)) = value;
				}

				public global::Rewired.Data.UserData.ControllerMapEditing.MapGroup Group {
					get {
						// Reads the stored object pointer and wraps it, mapping zero to null.
						var ptr = (IntPtr)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeGroupFieldInfoPtr));
						var __value = *(IntPtr*)ptr;
						return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Data.UserData.ControllerMapEditing.MapGroup>(__value);
					}
					set {
						var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var ptr = (IntPtr)(((IntPtr)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeGroupFieldInfoPtr));
						// A write barrier keeps the collector aware of the new MapGroup reference
						// stored in Group.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed unsafe partial class MapData : global::Il2CppSystem.Object {
				/// <summary>
				/// Field handles for two native fields of MapData, resolved by name; the method
				/// handles below back the constructor, IndexOf and FindEditor.
				/// </summary>
				private static readonly global::System.IntPtr NativeEntriesFieldInfoPtr = default;
				private static readonly global::System.IntPtr NativeActiveMapFieldInfoPtr = default;
				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;
				private static readonly global::System.IntPtr NativeIndexOfMethodInfoPtr = default;
				private static readonly global::System.IntPtr NativeFindEditorMethodInfoPtr = default;

				static MapData() {
					Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing>.NativeClassPtr, "pAyhtwXpewrMzCMFpuNLCfWXgFRW");
					// Class initialization has to come before the field and token lookups that
					// follow.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapData>.NativeClassPtr);
					NativeEntriesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapData>.NativeClassPtr, "iCSGsQacerSafOMOkWHubastzcFiA");
					NativeActiveMapFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapData>.NativeClassPtr, "nTmrdnDpTNBhJRhokSgJsQqVqfeI");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapData>.NativeClassPtr, 0x6001D5B);
					NativeIndexOfMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapData>.NativeClassPtr, 0x6001D5C);
					NativeFindEditorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapData>.NativeClassPtr, 0x6001D5D);
				}

				[CallerCount(2343)]
				[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public MapData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Rewired.Data.UserData.ControllerMapEditing.MapData>.NativeClassPtr)) {
					IntPtr exc = default;
					var VirtualInvokeData = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83574, XrefRangeEnd = 83606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public int IndexOf(global::Rewired.Data.Mapping.ControllerMap_Editor editor, global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor> editors) {
					var __this = this;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					var __params = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(editor), IL2CPP.Il2CppObjectBaseToPtr(editors)};
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeIndexOfMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(__result);
				}

				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83606, XrefRangeEnd = 83690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public global::Rewired.Data.Mapping.ControllerMap_Editor FindEditor(global::Rewired.Data.UserData.ControllerMapEditing.EditorCollection<global::Rewired.Data.Mapping.ControllerMap_Editor> collection) {
					var __this = this;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					var __params = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(collection)};
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeFindEditorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reference-type results come back as plain object pointers rather than boxed
					// values, so no unboxing is done here.
					var __value = __result;
					// A zero pointer becomes null; any other pointer is wrapped through the object
					// pool.
					return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Data.Mapping.ControllerMap_Editor>(__value);
				}
			}
		}
	}
}
#pragma warning restore CS0109
#pragma warning restore CS1591
