/*
 * Lets managed code drive a native IL2CPP component that keeps, per Renderer, an entry holding a
 * Material list and a shadow flag, plus a list of excluded renderers. Two static constructors
 * resolve the native class, its nested entry class, and their field and method handles once. Every
 * wrapper method then passes those cached handles to il2cpp_runtime_invoke and rethrows any native
 * exception. Field properties skip the call path and read or write native memory at the field's
 * offset directly. The outer class's static constructor must have set its class pointer before the
 * entry class can find its nested type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Utilities;

public class HierarchyMeshMaterialSetter : MonoBehaviour
{
    /// <summary>
    /// Wraps a native entry object with two values: a Material list and a Boolean read through
    /// CastShadows. The outer component stores these entries as the values of its _materials
    /// dictionary, keyed by Renderer.
    /// </summary>
    public class HierarchyMeshMaterialSetterEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native entry object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor on
		/// that object, so the native fields get initialised natively rather than left zeroed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2343), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HierarchyMeshMaterialSetterEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke reports a native exception through the out pointer instead of
			// throwing. The following RaiseExceptionIfNecessary turns a non-zero pointer into a
			// managed Il2CppException, and without it a native failure would pass unnoticed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; it neither allocates nor runs the native
		/// constructor. The parameterless constructor chains here after allocating.
		/// </summary>
		public HierarchyMeshMaterialSetterEntry(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the list through the native getter method rather than from the backing field, so
		/// any logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Material> Materials
		{
			[Il2CppInterop.Common.Attributes.CallerCount(9), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeMethodInfoPtr_get_Materials_Public_get_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Collections.Generic.List<Material> result;
				// A zero pointer from the native getter becomes null. Any other pointer goes to
				// Il2CppObjectPool.Get, which hands back a managed List wrapper for that native
				// list.
				if (obj == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr2);
				}
				return result;
			}
			// Passes the value as the single entry of a stack-allocated argument array.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
			// sends a zero pointer to the native setter instead of throwing first.
			[Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeMethodInfoPtr_set_Materials_Public_set_Void_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns its Boolean boxed, so il2cpp_object_unbox is needed to reach
		/// the raw value before it is read as a bool.
		/// </summary>
		public unsafe bool CastShadows
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27842, RefRangeEnd = 27843, XrefRangeStart = 27842, XrefRangeEnd = 27843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeMethodInfoPtr_get_CastShadows_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Looks up the nested native type by name inside the outer class's native class, then
		/// initialises it before resolving any handles. Fields are found by their exact native
		/// names, angle brackets included. Methods are found by metadata token, and each token must
		/// match the native image exactly or the lookup resolves the wrong method or none.
		/// </summary>
		static HierarchyMeshMaterialSetterEntry()
		{
			Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, "HierarchyMeshMaterialSetterEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr);
			HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeFieldInfoPtr__Materials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr, "<Materials>k__BackingField");
			HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeFieldInfoPtr__CastShadows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr, "<CastShadows>k__BackingField");
			HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeMethodInfoPtr_get_Materials_Public_get_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr, 100663488);
			HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeMethodInfoPtr_set_Materials_Public_set_Void_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr, 100663489);
			HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeMethodInfoPtr_get_CastShadows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr, 100663490);
			HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeMethodInfoPtr_set_CastShadows_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr, 100663491);
			HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>.NativeClassPtr, 100663492);
		}

		/// <summary>
		/// Cached native field handles; each access asks il2cpp_field_get_offset for the byte
		/// offset of the field inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Materials_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CastShadows_k__BackingField;

		/// <summary>
		/// Cached native method handles that the property and constructor wrappers pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Materials_Public_get_List_1_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Materials_Public_set_Void_List_1_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CastShadows_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CastShadows_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the backing field straight from native memory and bypasses the native property
		/// methods. The field's address is the object's base pointer plus the field offset, and the
		/// reference stored there is mapped to null or to a pooled wrapper the same way as in
		/// Materials.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Material> _Materials_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeFieldInfoPtr__Materials_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Material> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeFieldInfoPtr__Materials_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is a plain value stored inline in the object. It is read and written directly
		/// at its offset, and no write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe bool _CastShadows_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeFieldInfoPtr__CastShadows_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry.NativeFieldInfoPtr__CastShadows_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Calls the native Awake with no arguments. The native return value is not used.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142245, RefRangeEnd = 142246, XrefRangeStart = 142200, XrefRangeEnd = 142245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HierarchyMeshMaterialSetter.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method of this name with no arguments. Only the exception check follows the
	/// call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142246, XrefRangeEnd = 142263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddAllParticleSystemsToExclusionList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HierarchyMeshMaterialSetter.NativeMethodInfoPtr_AddAllParticleSystemsToExclusionList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ResetMaterials with no arguments, then rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142349, RefRangeEnd = 142354, XrefRangeStart = 142305, XrefRangeEnd = 142349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HierarchyMeshMaterialSetter.NativeMethodInfoPtr_ResetMaterials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native component object, binds this wrapper to it, and runs the native
	/// constructor on it. An exception thrown by the native constructor surfaces here as
	/// Il2CppException.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142354, XrefRangeEnd = 142369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HierarchyMeshMaterialSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HierarchyMeshMaterialSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the renderer's native pointer as the only argument; a null renderer is sent as a zero
	/// pointer rather than rejected. The method unboxes the native Boolean result and returns it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142369, XrefRangeEnd = 142379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Awake_b__4_0(Renderer r)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(r);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HierarchyMeshMaterialSetter.NativeMethodInfoPtr__Awake_b__4_0_Private_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or constructing anything. The
	/// parameterless constructor chains here.
	/// </summary>
	public HierarchyMeshMaterialSetter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, and initialises it before
	/// any handle lookups. Fields are found by name and methods by metadata token. The class
	/// pointer stored first is also what the nested entry class's static constructor uses to find
	/// its own type.
	/// </summary>
	static HierarchyMeshMaterialSetter()
	{
		Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "HierarchyMeshMaterialSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr);
		HierarchyMeshMaterialSetter.NativeFieldInfoPtr_AllowSelfRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, "AllowSelfRenderer");
		HierarchyMeshMaterialSetter.NativeFieldInfoPtr__excludedRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, "_excludedRenderers");
		HierarchyMeshMaterialSetter.NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, "_materials");
		HierarchyMeshMaterialSetter.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, 100663482);
		HierarchyMeshMaterialSetter.NativeMethodInfoPtr_AddAllParticleSystemsToExclusionList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, 100663483);
		HierarchyMeshMaterialSetter.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, 100663484);
		HierarchyMeshMaterialSetter.NativeMethodInfoPtr_ResetMaterials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, 100663485);
		HierarchyMeshMaterialSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, 100663486);
		HierarchyMeshMaterialSetter.NativeMethodInfoPtr__Awake_b__4_0_Private_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyMeshMaterialSetter>.NativeClassPtr, 100663487);
	}

	/// <summary>
	/// Cached native field handles, each turned into a byte offset by il2cpp_field_get_offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllowSelfRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__excludedRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__materials;

	/// <summary>
	/// Cached native method handles used by the wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAllParticleSystemsToExclusionList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Material_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMaterials_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Boolean_Renderer_0;

	/// <summary>
	/// Reads and writes the native Boolean field directly at its offset, with no native method call
	/// and no write barrier.
	/// </summary>
	public unsafe bool AllowSelfRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.NativeFieldInfoPtr_AllowSelfRenderer));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.NativeFieldInfoPtr_AllowSelfRenderer)) = value;
		}
	}

	/// <summary>
	/// Reads the native renderer list stored in this field, mapping a zero pointer to null and any
	/// other pointer to a pooled wrapper. Assignments go through the garbage-collector write
	/// barrier, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> _excludedRenderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.NativeFieldInfoPtr__excludedRenderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Renderer> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.NativeFieldInfoPtr__excludedRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native dictionary that maps each Renderer to its entry object. Reads map a zero
	/// pointer to null and otherwise return a pooled wrapper, and writes go through the write
	/// barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Renderer, HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry> _materials
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.NativeFieldInfoPtr__materials));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<Renderer, HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Renderer, HierarchyMeshMaterialSetter.HierarchyMeshMaterialSetterEntry>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HierarchyMeshMaterialSetter.NativeFieldInfoPtr__materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
