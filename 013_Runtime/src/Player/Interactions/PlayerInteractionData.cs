/*
 * Wraps a native IL2CPP PlayerInteractionData ScriptableObject holding an action name term, an
 * input action name and an integer priority. The static constructor records the class pointer,
 * initializes the class, and resolves three backing-field handles plus method handles for the
 * property accessors and the constructor. The public properties call the native accessors through
 * il2cpp_runtime_invoke, so any logic in those accessors runs. The underscore-named properties
 * skip the accessors and read or write the backing fields directly at their runtime offsets.
 * Strings cross the boundary by conversion on every access, so each read returns a new managed
 * string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Runtime.Player.Interactions
{
	/// <summary>
	/// Holds no managed data; each property value comes from the native object the base pointer
	/// refers to.
	/// </summary>
	public class PlayerInteractionData : ScriptableObject
	{
		/// <summary>
		/// Handles to the compiler-named auto-property backing fields, used only by the direct
		/// field properties at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ActionNameTerm_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InputActionName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

		/// <summary>
		/// Accessor handles, resolved by token in the static constructor; Priority has a getter
		/// handle and a setter handle, but only the getter is exposed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ActionNameTerm_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActionNameTerm_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InputActionName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlayerInteractionData()
		{
			Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "PlayerInteractionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr);
			// The field names include angle brackets, so the lookup must use the exact
			// backing-field name and not the property name.
			PlayerInteractionData.NativeFieldInfoPtr__ActionNameTerm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, "<ActionNameTerm>k__BackingField");
			PlayerInteractionData.NativeFieldInfoPtr__InputActionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, "<InputActionName>k__BackingField");
			PlayerInteractionData.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, "<Priority>k__BackingField");
			PlayerInteractionData.NativeMethodInfoPtr_get_ActionNameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, 100669064);
			PlayerInteractionData.NativeMethodInfoPtr_set_ActionNameTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, 100669065);
			PlayerInteractionData.NativeMethodInfoPtr_get_InputActionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, 100669066);
			PlayerInteractionData.NativeMethodInfoPtr_set_InputActionName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, 100669067);
			PlayerInteractionData.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, 100669068);
			PlayerInteractionData.NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, 100669069);
			PlayerInteractionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr, 100669070);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public PlayerInteractionData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the action name term through the native getter and setter.
		/// </summary>
		public unsafe string ActionNameTerm
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked directly without virtual lookup, unlike the overridable members of
				// OpenShopSwitch, so the handle's own implementation always runs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionData.NativeMethodInfoPtr_get_ActionNameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A single-slot argument array holds the native string that was converted from
				// value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(PlayerInteractionData.NativeMethodInfoPtr_set_ActionNameTerm_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same path as ActionNameTerm, but through the InputActionName accessor
		/// handles.
		/// </summary>
		public unsafe string InputActionName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionData.NativeMethodInfoPtr_get_InputActionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(PlayerInteractionData.NativeMethodInfoPtr_set_InputActionName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is exposed, so managed code can change the priority only through
		/// _Priority_k__BackingField.
		/// </summary>
		public unsafe int Priority
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke returns value types boxed, so ptr is a native boxed int
				// rather than the number.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerInteractionData.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the payload, which is read as a 4-byte int; a
				// priority of 5 comes back as 5.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerInteractionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractionData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerInteractionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the backing field directly from object memory, so any logic in the native accessor
		/// is skipped.
		/// </summary>
		public unsafe string _ActionNameTerm_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionData.NativeFieldInfoPtr__ActionNameTerm_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is converted to a native string and stored through the write
				// barrier so the GC tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionData.NativeFieldInfoPtr__ActionNameTerm_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Behaves the same as _ActionNameTerm_k__BackingField, but on the input action name field.
		/// </summary>
		public unsafe string _InputActionName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionData.NativeFieldInfoPtr__InputActionName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionData.NativeFieldInfoPtr__InputActionName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _Priority_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionData.NativeFieldInfoPtr__Priority_k__BackingField);
				// The int is stored inline in the object, so the value is read straight from the
				// field slot.
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInteractionData.NativeFieldInfoPtr__Priority_k__BackingField))) = value;
			}
		}
	}
}
