/*
 * Gives managed code access to a native IL2CPP object of the nested InputMapping type. Each
 * property and method gets this wrapper's native pointer, calls the matching native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. It then converts the
 * returned pointer back into a managed string, a wrapper or a copied value. The static constructor
 * fills the class pointer and the field and method handles that every accessor reads, and C# runs
 * it before any of those statics are used. The properties ending in _k__BackingField skip the
 * native methods and read or write the object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.UI.ControlMapper
{
	public partial class ControlMapper : MonoBehaviour
	{
		public partial class InputMapping : Il2CppSystem.Object
		{
			/// <summary>
			/// String property read through the native getter and written through the native
			/// setter, converting between managed and IL2CPP strings on every call.
			/// </summary>
			public unsafe string actionName
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Checks up front that this wrapper maps to a native object; the result is
					// thrown away and the pointer is fetched again for the call below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr ptr;
					// No argument array is passed because the getter takes no parameters; an
					// exception thrown inside the native code comes back through ex instead of
					// unwinding through this frame.
					ptr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_actionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					// Rethrows a native exception as a managed one, so the string conversion below
					// never runs on a failed call.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// One-slot argument array on the stack, because il2cpp_runtime_invoke takes
					// its parameters as an array of pointers, one per argument.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr ex;
					// Invokes the native setter with the converted IL2CPP string as its only
					// argument.
					IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_set_actionName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			/// <summary>
			/// Reference-typed property: the getter turns a zero pointer into null and otherwise
			/// asks Il2CppObjectPool for a managed InputFieldInfo wrapper around the native object.
			/// </summary>
			public unsafe InputFieldInfo fieldInfo
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr intPtr;
					intPtr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_fieldInfo_Public_get_InputFieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					// Zero maps to null, so callers never get a wrapper around no object; any
					// other pointer is wrapped as an InputFieldInfo.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputFieldInfo>(intPtr2);
				}
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr ex;
					IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_set_fieldInfo_Private_set_Void_InputFieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			/// <summary>
			/// ControllerMap reference handled like fieldInfo: a zero pointer reads as null, and a
			/// null value is passed to the native setter as zero.
			/// </summary>
			public unsafe ControllerMap map
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr intPtr;
					intPtr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_map_Public_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr2);
				}
				[CallerCount(10)]
				[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr ex;
					IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_set_map_Private_set_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			/// <summary>
			/// ActionElementMap reference read and written through the native accessors, with the
			/// same null handling as fieldInfo.
			/// </summary>
			public unsafe ActionElementMap aem
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr intPtr;
					intPtr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_aem_Public_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr ex;
					IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_set_aem_Private_set_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			/// <summary>
			/// Read-only enum; the native getter returns it boxed, and the box is unboxed and
			/// copied out, so the caller gets a plain value rather than a view into native memory.
			/// </summary>
			public unsafe ControllerType controllerType
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 415, RefRangeEnd = 416, XrefRangeStart = 415, XrefRangeEnd = 416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr ptr;
					ptr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// il2cpp_object_unbox yields the address of the value inside the box, and
					// dereferencing that address copies the enum into a managed value.
					return *(ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Read-only int, returned boxed by the native getter and unboxed and copied like
			/// controllerType.
			/// </summary>
			public unsafe int controllerId
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 417, RefRangeEnd = 418, XrefRangeStart = 417, XrefRangeEnd = 418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr ptr;
					ptr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Unlike the enum and int properties, this struct result is not unboxed: the boxed
			/// native value is wrapped in a ControllerPollingInfo, so the wrapper refers to that
			/// box and not to this object's field.
			/// </summary>
			public unsafe ControllerPollingInfo pollingInfo
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr ptr;
					ptr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Hands the box pointer straight to the wrapper constructor; a failed call has
					// already thrown on the line above.
					return new ControllerPollingInfo(ptr);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847921, XrefRangeEnd = 847922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
					IntPtr ex;
					IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_set_pollingInfo_Public_set_Void_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			/// <summary>
			/// Read-only flags value, returned boxed and unboxed and copied like controllerType.
			/// </summary>
			public unsafe ModifierKeyFlags modifierKeyFlags
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 49744, RefRangeEnd = 49747, XrefRangeStart = 49744, XrefRangeEnd = 49747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr ptr;
					ptr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(ModifierKeyFlags*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Read-only value worked out by the native getter; no backing field handle is kept for
			/// it, so it has no direct-field counterpart below.
			/// </summary>
			public unsafe AxisRange axisRange
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 847922, RefRangeEnd = 847928, XrefRangeStart = 847922, XrefRangeEnd = 847922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr ptr;
					ptr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(AxisRange*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Read-only string from the native getter; like axisRange, it has no backing field
			/// handle here.
			/// </summary>
			public unsafe string elementName
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 847933, RefRangeEnd = 847937, XrefRangeStart = 847928, XrefRangeEnd = 847933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr ptr;
					ptr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_get_elementName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
			}

			/// <summary>
			/// Passes the given polling info's struct data to the native overload and copies the
			/// returned ElementAssignment out of its box. This overload is chosen through the
			/// handle matched on the ControllerPollingInfo parameter in the static constructor.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 847946, RefRangeEnd = 847948, XrefRangeStart = 847944, XrefRangeEnd = 847946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ElementAssignment ToElementAssignment(ControllerPollingInfo pollingInfo)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
				IntPtr ex;
				IntPtr ptr2;
				ptr2 = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// ElementAssignment is a value type, so the returned box is unboxed and the struct
				// is copied into the managed result.
				return *(ElementAssignment*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Parameterless overload of the same conversion, working from whatever state the
			/// native object holds; its handle is looked up with no parameter types, which keeps it
			/// apart from the other overload.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 847953, RefRangeEnd = 847955, XrefRangeStart = 847951, XrefRangeEnd = 847953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ElementAssignment ToElementAssignment()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr ptr;
				ptr = IL2CPP.il2cpp_runtime_invoke(ControlMapper.InputMapping.NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(ElementAssignment*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Resolves the native class as the type nested under ControlMapper's native class with
			/// the name InputMapping, then caches one handle for each backing field and each native
			/// accessor. The class pointer is stored first because every lookup below reads it.
			/// </summary>
			static InputMapping()
			{
				Il2CppClassPointerStore<InputMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, "InputMapping");
				// Runs the native class's static initialisation so its statics are ready before
				// any accessor is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapping>.NativeClassPtr);
				// No tokens are recorded for this class: its fields and methods are resolved by name.
				NativeFieldInfoPtr__actionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "<actionName>k__BackingField");
				// Field handles are looked up by the native backing-field names, which must match
				// exactly, angle brackets included.
				NativeFieldInfoPtr__fieldInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "<fieldInfo>k__BackingField");
				NativeFieldInfoPtr__map_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "<map>k__BackingField");
				NativeFieldInfoPtr__aem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "<aem>k__BackingField");
				NativeFieldInfoPtr__controllerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "<controllerType>k__BackingField");
				NativeFieldInfoPtr__controllerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "<controllerId>k__BackingField");
				NativeFieldInfoPtr__pollingInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "<pollingInfo>k__BackingField");
				NativeFieldInfoPtr__modifierKeyFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, "<modifierKeyFlags>k__BackingField");
				// Method handles are matched by name, return type name and parameter type names,
				// so each full type name must match the native signature for the lookup to
				// succeed.
				NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_actionName", "System.String");
				NativeMethodInfoPtr_set_actionName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "set_actionName", "System.Void", "System.String");
				NativeMethodInfoPtr_get_fieldInfo_Public_get_InputFieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_fieldInfo", "Rewired.UI.ControlMapper.InputFieldInfo");
				NativeMethodInfoPtr_set_fieldInfo_Private_set_Void_InputFieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "set_fieldInfo", "System.Void", "Rewired.UI.ControlMapper.InputFieldInfo");
				NativeMethodInfoPtr_get_map_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_map", "Rewired.ControllerMap");
				NativeMethodInfoPtr_set_map_Private_set_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "set_map", "System.Void", "Rewired.ControllerMap");
				NativeMethodInfoPtr_get_aem_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_aem", "Rewired.ActionElementMap");
				NativeMethodInfoPtr_set_aem_Private_set_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "set_aem", "System.Void", "Rewired.ActionElementMap");
				NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_controllerType", "Rewired.ControllerType");
				NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_controllerId", "System.Int32");
				NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_pollingInfo", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_set_pollingInfo_Public_set_Void_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "set_pollingInfo", "System.Void", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_modifierKeyFlags", "Rewired.ModifierKeyFlags");
				NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_axisRange", "Rewired.AxisRange");
				NativeMethodInfoPtr_get_elementName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "get_elementName", "System.String");
				// The two ToElementAssignment lookups share a name and a return type and differ
				// only in their parameter list, which is how the two overloads get separate
				// handles.
				NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "ToElementAssignment", "Rewired.ElementAssignment", "Rewired.ControllerPollingInfo");
				NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapping>.NativeClassPtr, false, "ToElementAssignment", "Rewired.ElementAssignment");
			}

			/// <summary>
			/// Field handles that the _k__BackingField properties pass to il2cpp_field_get_offset;
			/// each is set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__actionName_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__fieldInfo_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__map_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__aem_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__controllerType_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__controllerId_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__pollingInfo_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__modifierKeyFlags_k__BackingField;
			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke by the properties and methods above;
			/// each is set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_actionName_Private_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_fieldInfo_Public_get_InputFieldInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_fieldInfo_Private_set_Void_InputFieldInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_map_Public_get_ControllerMap_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_map_Private_set_Void_ControllerMap_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_aem_Public_get_ActionElementMap_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_aem_Private_set_Void_ActionElementMap_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_pollingInfo_Public_set_Void_ControllerPollingInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_elementName_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_ControllerPollingInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;

			/// <summary>
			/// Wraps an existing native object by handing its pointer to the base class; no native
			/// constructor is called here.
			/// </summary>
			public InputMapping(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the backing field directly at this object's address plus the field
			/// offset, bypassing the native accessors. The setter stores the converted string
			/// through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
			/// reference.
			/// </summary>
			public unsafe string _actionName_k__BackingField
			{
				get
				{
					// The offset is fetched on every access rather than cached; the pointer stored
					// at that address is converted into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__actionName_k__BackingField)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__actionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe InputFieldInfo _fieldInfo_k__BackingField
			{
				get
				{
					// The field holds a native object pointer, and zero means the field is null.
					IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__fieldInfo_k__BackingField));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputFieldInfo>(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier; a null value is written as a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__fieldInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ControllerMap reference field, accessed directly with the same null handling and
			/// write barrier as the InputFieldInfo field.
			/// </summary>
			public unsafe ControllerMap _map_k__BackingField
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__map_k__BackingField));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__map_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ActionElementMap reference field, accessed directly with the same null handling and
			/// write barrier as the other reference fields.
			/// </summary>
			public unsafe ActionElementMap _aem_k__BackingField
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__aem_k__BackingField));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__aem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enum field read and written in place; since it holds no object reference, the write
			/// is a plain store with no barrier.
			/// </summary>
			public unsafe ControllerType _controllerType_k__BackingField
			{
				get
				{
					return *(ControllerType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__controllerType_k__BackingField));
				}
				set
				{
					*(ControllerType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__controllerType_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Int field read and written in place at the resolved offset, with a plain store like
			/// the enum field.
			/// </summary>
			public unsafe int _controllerId_k__BackingField
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__controllerId_k__BackingField));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__controllerId_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Boxes a copy of the struct stored in the field and wraps that box, so changes made
			/// through the returned wrapper do not reach the field itself.
			/// </summary>
			public unsafe ControllerPollingInfo _pollingInfo_k__BackingField
			{
				get
				{
					return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__pollingInfo_k__BackingField))));
				}
			}

			/// <summary>
			/// Flags field read and written in place, with a plain store like the other value
			/// fields.
			/// </summary>
			public unsafe ModifierKeyFlags _modifierKeyFlags_k__BackingField
			{
				get
				{
					return *(ModifierKeyFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__modifierKeyFlags_k__BackingField));
				}
				set
				{
					*(ModifierKeyFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlMapper.InputMapping.NativeFieldInfoPtr__modifierKeyFlags_k__BackingField)) = value;
				}
			}
		}
	}
}
