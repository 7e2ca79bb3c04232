/*
 * Wraps two native IL2CPP types for managed code: the ItemIconRenderer component, which exposes
 * only construction, and its nested ManualRenderItemEntry, which holds a GameObject Item, an
 * ItemIconCameraTransformMarker Marker and a string NameTerm. Each type's static constructor
 * resolves its native class and stores the field and method handles its members use, with the
 * nested class found through the outer class pointer. Entry fields are read straight from native
 * memory at runtime-queried offsets and written through the GC write barrier, with null mapped to
 * a zero pointer in both directions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Rendering
{
	public class ItemIconRenderer : MonoBehaviour
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemIconRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconRenderer>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object and rethrows
			// any exception it reports.
			IL2CPP.il2cpp_runtime_invoke(ItemIconRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Binds to an existing native object; the constructor above calls it after allocating.
		/// </summary>
		public ItemIconRenderer(IntPtr pointer) : base(pointer)
		{
		}

		static ItemIconRenderer()
		{
			Il2CppClassPointerStore<ItemIconRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Rendering", "ItemIconRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconRenderer>.NativeClassPtr);
			ItemIconRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconRenderer>.NativeClassPtr, 100665453);
		}

		/// <summary>
		/// A plain native object rather than a component; each entry pairs a GameObject and a
		/// marker with a NameTerm string.
		/// </summary>
		[Serializable]
		public class ManualRenderItemEntry : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Item;

			private static readonly nint NativeFieldInfoPtr_Marker;

			private static readonly nint NativeFieldInfoPtr_NameTerm;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe GameObject Item
			{
				get
				{
					// Reads the raw reference stored at the field's runtime-queried offset; a zero
					// pointer means the field is unset and yields null instead of a wrapper.
					IntPtr objectPointer = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemIconRenderer.ManualRenderItemEntry.NativeFieldInfoPtr_Item)));
					if (objectPointer == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<GameObject>(objectPointer);
				}
				set
				{
					// The entry itself must have a native object, but value may be null:
					// Il2CppObjectBaseToPtr turns null into a zero pointer, which clears the
					// field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier instead of a raw write so the native
					// collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemIconRenderer.ManualRenderItemEntry.NativeFieldInfoPtr_Item))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ItemIconCameraTransformMarker Marker
			{
				get
				{
					// Same read as Item: zero gives null, otherwise the pointer is wrapped as the
					// marker component.
					IntPtr objectPointer = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemIconRenderer.ManualRenderItemEntry.NativeFieldInfoPtr_Marker)));
					if (objectPointer == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ItemIconCameraTransformMarker>(objectPointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemIconRenderer.ManualRenderItemEntry.NativeFieldInfoPtr_Marker))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string NameTerm
			{
				get
				{
					// Converts the native string at the field's offset to a managed string; a zero
					// pointer gives null.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemIconRenderer.ManualRenderItemEntry.NativeFieldInfoPtr_NameTerm))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts value to a native string and stores its pointer through the write
					// barrier, as the object setters do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemIconRenderer.ManualRenderItemEntry.NativeFieldInfoPtr_NameTerm))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ManualRenderItemEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconRenderer.ManualRenderItemEntry>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(ItemIconRenderer.ManualRenderItemEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public ManualRenderItemEntry(IntPtr pointer) : base(pointer)
			{
			}

			static ManualRenderItemEntry()
			{
				// The nested class is found by name under the outer class pointer, so
				// ItemIconRenderer's class pointer must already be stored.
				Il2CppClassPointerStore<ItemIconRenderer.ManualRenderItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemIconRenderer>.NativeClassPtr, "ManualRenderItemEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconRenderer.ManualRenderItemEntry>.NativeClassPtr);
				// Field handles are looked up by name, so the native class must declare fields
				// named exactly Item, Marker and NameTerm.
				ItemIconRenderer.ManualRenderItemEntry.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconRenderer.ManualRenderItemEntry>.NativeClassPtr, "Item");
				ItemIconRenderer.ManualRenderItemEntry.NativeFieldInfoPtr_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconRenderer.ManualRenderItemEntry>.NativeClassPtr, "Marker");
				ItemIconRenderer.ManualRenderItemEntry.NativeFieldInfoPtr_NameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconRenderer.ManualRenderItemEntry>.NativeClassPtr, "NameTerm");
				ItemIconRenderer.ManualRenderItemEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconRenderer.ManualRenderItemEntry>.NativeClassPtr, 100665454);
			}
		}
	}
}
