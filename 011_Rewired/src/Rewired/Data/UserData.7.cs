/*
 * Wraps three classes nested in a native IL2CPP runtime type so managed code can create them, call
 * their boolean checks and read or write their reference fields through raw pointers. Each class's
 * static constructor resolves its native class as a nested type of ControllerMapEditing,
 * initializes it and caches field and method handles, and every later call depends on those cached
 * handles. Creating an instance allocates a native object, wraps its pointer, then runs the native
 * constructor. Method wrappers pack arguments into a pointer array, invoke through the runtime,
 * rethrow any native exception as a managed one and unbox the result. ActionElementBinding links
 * an ActionElementMap to a ControllerMapSlot through its Slot field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class ControllerMapEditing : Il2CppSystem.Object
	{
		public sealed partial class ControllerMapSlot : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, used with il2cpp_field_get_offset to locate the EditorMapList
			/// and ControllerMap fields inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DvtXyxmAUyLXZEbuSEsIOBlHvsBW;
			private static readonly IntPtr NativeFieldInfoPtr_gckjVhhtIwcSGcKujELZuxhaBzzfA;
			/// <summary>
			/// Native method handles for MatchesTarget and IsTargetAllowed, which are invoked
			/// through il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_XLmTEShBCXbvkVzSEwONbekFglZD_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0;
			private static readonly IntPtr NativeMethodInfoPtr_ZlZfMtxCtzrZgtJWhhVXrNGuCpGl_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Runs once before first use of the type. The class pointer must be stored first,
			/// because every field and method lookup below is made against it.
			/// </summary>
			static ControllerMapSlot()
			{
				Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "aZkaoSrrVVymNrQUsXIRRaTxefBh");
				// Runs the native class's own static initialization, so its static state is ready
				// before any instance is created or any method is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr);
				NativeFieldInfoPtr_DvtXyxmAUyLXZEbuSEsIOBlHvsBW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, "DvtXyxmAUyLXZEbuSEsIOBlHvsBW");
				NativeFieldInfoPtr_gckjVhhtIwcSGcKujELZuxhaBzzfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, "gckjVhhtIwcSGcKujELZuxhaBzzfA");
				// Methods are resolved by metadata token rather than by name, so these handles
				// stay tied to the exact native methods whatever they are called.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, 100670841);
				NativeMethodInfoPtr_XLmTEShBCXbvkVzSEwONbekFglZD_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, 100670842);
				NativeMethodInfoPtr_ZlZfMtxCtzrZgtJWhhVXrNGuCpGl_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, 100670843);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerMapSlot()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr))
			{
				// The runtime reports a thrown native exception through this out value rather than
				// unwinding the managed stack; the next call turns a non-zero value into a managed
				// exception.
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MatchesTarget(MapEntry entry)
			{
				// Made only for its check that this wrapper still points at a native object,
				// before any argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// One slot per native parameter; stack allocation needs no cleanup and lasts only
				// for this call.
				nint* args = stackalloc nint[1];
				// Unlike the NotNull variant, a null entry is passed on as a null native
				// reference, and the native method decides how to handle it.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XLmTEShBCXbvkVzSEwONbekFglZD_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed, so the bool is read from the
				// unboxed payload; the box itself is left to the garbage collector.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsTargetAllowed(MapEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZlZfMtxCtzrZgtJWhhVXrNGuCpGl_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor; the object pool and
			/// the parameterless constructor above both rely on it.
			/// </summary>
			public ControllerMapSlot(nint pointer)
				: base(pointer)
			{
			}

			public unsafe EditorCollection<ControllerMap_Editor> EditorMapList
			{
				get
				{
					// The field offset counts from the start of the native object, header
					// included, so if it were 0x18 the reference would be read at the object
					// address plus 0x18.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DvtXyxmAUyLXZEbuSEsIOBlHvsBW));
					nint value = *(nint*)fieldAddress;
					// A zero pointer means the native field is empty and maps to null; otherwise
					// the pool returns a wrapper for that native object.
					return value == 0 ? null : Il2CppObjectPool.Get<EditorCollection<ControllerMap_Editor>>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector registers the
					// new reference; a null value writes a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DvtXyxmAUyLXZEbuSEsIOBlHvsBW)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerMap_Editor ControllerMap
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gckjVhhtIwcSGcKujELZuxhaBzzfA));
					nint value = *(nint*)fieldAddress;
					// Same read pattern as EditorMapList, against the other cached field handle.
					return value == 0 ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier for the same reason as the EditorMapList
					// setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gckjVhhtIwcSGcKujELZuxhaBzzfA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds an ActionElementMap and the ControllerMapSlot it belongs to, plus a boolean check
		/// against a MapEntry.
		/// </summary>
		public sealed class ActionElementBinding : Il2CppSystem.Object
		{
			private static readonly nint ActionElementFieldPtr;

			private static readonly nint SlotFieldPtr;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint CheckTargetMethodPtr;

			static ActionElementBinding()
			{
				// Resolved as a nested type of ControllerMapEditing, like ControllerMapSlot, so
				// ControllerMapEditing's class pointer must already be set.
				Il2CppClassPointerStore<ActionElementBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "oxzNYqGZRFFSiVehKZFxoAsKewliA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementBinding>.NativeClassPtr);
				ActionElementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementBinding>.NativeClassPtr, "ovfNoMgOGIeIyoIiUvObEPgRfPjx");
				SlotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementBinding>.NativeClassPtr, "zoeakINERYdUWBfhmrGUccegrwPIA");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementBinding>.NativeClassPtr, 100670844);
				// The method token comes right after the constructor's, and the handle is invoked
				// by CheckTarget.
				CheckTargetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementBinding>.NativeClassPtr, 100670845);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ActionElementBinding()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionElementBinding>.NativeClassPtr))
			{
				// Follows the same allocate, wrap, then run-constructor order as
				// ControllerMapSlot.
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool CheckTarget(MapEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// A null entry is passed on as a null native reference.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
				nint result = IL2CPP.il2cpp_runtime_invoke(CheckTargetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed boolean result is unboxed and read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public ActionElementBinding(nint pointer)
				: base(pointer)
			{
			}

			public unsafe ActionElementMap ActionElement
			{
				get
				{
					// Reads the ActionElementMap reference stored in the native object; zero maps
					// to null.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementFieldPtr));
					nint value = *(nint*)fieldAddress;
					return value == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(value);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ActionElementFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerMapSlot Slot
			{
				get
				{
					// Returns the pooled ControllerMapSlot wrapper for the stored slot, or null
					// when the native field is zero.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotFieldPtr));
					nint value = *(nint*)fieldAddress;
					return value == 0 ? null : Il2CppObjectPool.Get<ControllerMapSlot>(value);
				}
				set
				{
					// A null slot is written as a zero pointer, which clears the link on the
					// native side.
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(SlotFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class ControllerMapCollection2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Unlike the token-based handles, these two are resolved by method name and parameter
			/// type-name strings, so the lookup depends on those strings matching the native
			/// signatures exactly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_DAMmpAZblcVUOzMwWtuurGksRivh_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;
			private static readonly IntPtr NativeMethodInfoPtr_desYKiYAdlXbVpGyfiQnHNZLGPSu_Internal_ControllerMap_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMap_Editor_0;
			private static readonly nint EntriesFieldPtr;

			private static readonly nint SettingsFieldPtr;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint FindIndexMethodPtr;

			private static readonly nint GetMapMethodPtr;

			static ControllerMapCollection2()
			{
				// Resolved as a nested type of ControllerMapEditing in the same way as the other
				// two classes.
				Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "mBGitiBYvAeSBDaRrcgeEmmWkLjMA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr);
				EntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, "gzPdeveAEbykqbrvOKqERcZGUZOcA");
				SettingsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, "ScZvjMyBGAbWlfBYqkRIOHQfJUuvA");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, 100670846);
				FindIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, 100670847);
				GetMapMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, 100670848);
				// The lookup passes false for the generic flag and then the return type and
				// parameter type names in order.
				NativeMethodInfoPtr_DAMmpAZblcVUOzMwWtuurGksRivh_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, false, "DAMmpAZblcVUOzMwWtuurGksRivh", "System.Int32", "ControllerMap", "Editor", "IList`1[ControllerMap]", "Editor");
				NativeMethodInfoPtr_desYKiYAdlXbVpGyfiQnHNZLGPSu_Internal_ControllerMap_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, false, "desYKiYAdlXbVpGyfiQnHNZLGPSu", "ControllerMap", "Editor", "CHUdMmXfmQOgaxhstvUBLLdAAwwI", "ControllerMap", "Editor");
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerMapCollection2()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr))
			{
				// Allocates the native object, wraps it, then runs its native constructor, with
				// any native exception rethrown below.
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
