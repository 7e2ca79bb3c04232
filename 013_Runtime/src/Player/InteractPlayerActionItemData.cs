/*
 * A managed proxy over a native IL2CPP object of class InteractPlayerActionItemData in
 * Runtime.dll, exposing a layer mask, four PlayerInteractionData references and a color. The
 * static constructor finds the native class, runs its class initializer and caches field and
 * method handles that every later member depends on. The plain properties call the native accessor
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The underscored
 * properties read and write the backing fields in native memory at their runtime offsets, so the
 * accessors never run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.Interactions;
using UnityEngine;

namespace Runtime.Player
{
	/// <summary>
	/// Each instance wraps one native object pointer held by the PlayerActionItemData base; every
	/// member converts this back to that pointer before touching native data.
	/// </summary>
	public class InteractPlayerActionItemData : PlayerActionItemData
	{
		/// <summary>
		/// Field handles are never dereferenced here; they are only passed to
		/// il2cpp_field_get_offset to find where each backing field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__HoldableReceiverLayerMask_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DropInteractionData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ScrollInteractionData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RotateInteractionData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__OrientInteractionData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ActionItemColor_k__BackingField;
		/// <summary>
		/// Method handles feed il2cpp_runtime_invoke; the getter and setter of each property are
		/// looked up separately, plus one for the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HoldableReceiverLayerMask_Public_get_LayerMask_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_HoldableReceiverLayerMask_Private_set_Void_LayerMask_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DropInteractionData_Public_get_PlayerInteractionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DropInteractionData_Private_set_Void_PlayerInteractionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollInteractionData_Public_get_PlayerInteractionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ScrollInteractionData_Private_set_Void_PlayerInteractionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RotateInteractionData_Public_get_PlayerInteractionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RotateInteractionData_Private_set_Void_PlayerInteractionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OrientInteractionData_Public_get_PlayerInteractionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OrientInteractionData_Private_set_Void_PlayerInteractionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ActionItemColor_Public_get_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ActionItemColor_Private_set_Void_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member is used, so every cached handle is ready before the first
		/// native call; the class pointer must be stored before the parameterless constructor can
		/// allocate.
		/// </summary>
		static InteractPlayerActionItemData()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "InteractPlayerActionItemData");
			// The parameterless constructor reads the class pointer back from this store to
			// allocate a new native object.
			Il2CppClassPointerStore<InteractPlayerActionItemData>.NativeClassPtr = classPtr;
			// Class initialization is forced here so native static state exists before any
			// accessor or constructor is invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field lookups are by exact name, including the angle brackets and k__BackingField
			// suffix, so these strings must match the native field names character for character.
			NativeFieldInfoPtr__HoldableReceiverLayerMask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HoldableReceiverLayerMask>k__BackingField");
			NativeFieldInfoPtr__DropInteractionData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DropInteractionData>k__BackingField");
			NativeFieldInfoPtr__ScrollInteractionData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScrollInteractionData>k__BackingField");
			NativeFieldInfoPtr__RotateInteractionData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RotateInteractionData>k__BackingField");
			NativeFieldInfoPtr__OrientInteractionData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OrientInteractionData>k__BackingField");
			NativeFieldInfoPtr__ActionItemColor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActionItemColor>k__BackingField");
			// Method lookups use metadata tokens rather than names, so these values must stay in
			// step with the native Runtime.dll they are resolved against.
			NativeMethodInfoPtr_get_HoldableReceiverLayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667180);
			NativeMethodInfoPtr_set_HoldableReceiverLayerMask_Private_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667181);
			NativeMethodInfoPtr_get_DropInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667182);
			NativeMethodInfoPtr_set_DropInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667183);
			NativeMethodInfoPtr_get_ScrollInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667184);
			NativeMethodInfoPtr_set_ScrollInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667185);
			NativeMethodInfoPtr_get_RotateInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667186);
			NativeMethodInfoPtr_set_RotateInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667187);
			NativeMethodInfoPtr_get_OrientInteractionData_Public_get_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667188);
			NativeMethodInfoPtr_set_OrientInteractionData_Private_set_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667189);
			NativeMethodInfoPtr_get_ActionItemColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667190);
			NativeMethodInfoPtr_set_ActionItemColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667191);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667192);
		}

		public unsafe LayerMask HoldableReceiverLayerMask
		{
			[CallerCount(0)]
			get
			{
				// Native pointer of this instance, passed as the receiver of the call.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A getter takes no arguments, so the argument array is null; any native exception
				// comes back through intPtr instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractPlayerActionItemData.NativeMethodInfoPtr_get_HoldableReceiverLayerMask_Public_get_LayerMask_0, obj, null, out intPtr);
				// Must run before the result is used: when the native call throws, the returned
				// pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed; unboxing yields a pointer to the LayerMask
				// data, which is copied out by the dereference, so later changes to the returned
				// struct do not reach the native object.
				return *(LayerMask*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		public unsafe PlayerInteractionData DropInteractionData
		{
			[CallerCount(0)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The result is a native object reference, or zero when the native field holds
				// nothing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					InteractPlayerActionItemData.NativeMethodInfoPtr_get_DropInteractionData_Public_get_PlayerInteractionData_0, obj, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero maps to null; any other pointer goes through Il2CppObjectPool, which
				// supplies the managed PlayerInteractionData wrapper for that native object.
				return (intPtr2 != IntPtr.Zero) ? 
					Il2CppObjectPool.Get<PlayerInteractionData>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The non-NotNull conversion is used for the argument so that assigning null
				// forwards a zero pointer.
				var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The one-element argument array is the address of the local holding the native
				// pointer, which is how il2cpp_runtime_invoke receives a reference argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					InteractPlayerActionItemData.NativeMethodInfoPtr_set_DropInteractionData_Private_set_Void_PlayerInteractionData_0, 
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
				// Surfaces a native exception from the setter as a managed exception; the setter
				// returns nothing, so intPtr2 carries no result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same getter and setter shape as DropInteractionData, bound to the scroll accessor
		/// handles.
		/// </summary>
		public unsafe PlayerInteractionData ScrollInteractionData
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					InteractPlayerActionItemData.NativeMethodInfoPtr_get_ScrollInteractionData_Public_get_PlayerInteractionData_0, obj, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? 
					Il2CppObjectPool.Get<PlayerInteractionData>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					InteractPlayerActionItemData.NativeMethodInfoPtr_set_ScrollInteractionData_Private_set_Void_PlayerInteractionData_0, 
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same getter and setter shape as DropInteractionData, bound to the rotate accessor
		/// handles.
		/// </summary>
		public unsafe PlayerInteractionData RotateInteractionData
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					InteractPlayerActionItemData.NativeMethodInfoPtr_get_RotateInteractionData_Public_get_PlayerInteractionData_0, obj, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? 
					Il2CppObjectPool.Get<PlayerInteractionData>(intPtr3) : null;
			}
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					InteractPlayerActionItemData.NativeMethodInfoPtr_set_RotateInteractionData_Private_set_Void_PlayerInteractionData_0, 
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same getter and setter shape as DropInteractionData, bound to the orient accessor
		/// handles.
		/// </summary>
		public unsafe PlayerInteractionData OrientInteractionData
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					InteractPlayerActionItemData.NativeMethodInfoPtr_get_OrientInteractionData_Public_get_PlayerInteractionData_0, obj, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? 
					Il2CppObjectPool.Get<PlayerInteractionData>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
				MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					InteractPlayerActionItemData.NativeMethodInfoPtr_set_OrientInteractionData_Private_set_Void_PlayerInteractionData_0, 
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read through the native getter like HoldableReceiverLayerMask; the color is unboxed and
		/// copied, so editing the returned struct leaves the native object unchanged.
		/// </summary>
		public unsafe Color ActionItemColor
		{
			[CallerCount(0)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					InteractPlayerActionItemData.NativeMethodInfoPtr_get_ActionItemColor_Public_get_Color_0, obj, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Color*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Creation takes two steps in a fixed order: il2cpp_object_new allocates an uninitialized
		/// native object and the pointer constructor binds this wrapper to it, then the native
		/// constructor runs on that object to initialize its fields.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 91150, RefRangeEnd = 91164, XrefRangeStart = 91150, XrefRangeEnd = 91164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractPlayerActionItemData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractPlayerActionItemData>.NativeClassPtr))
		{
			// Receives any exception raised by the native constructor.
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				InteractPlayerActionItemData.NativeMethodInfoPtr__ctor_Public_Void_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// By this point the wrapper is already bound to the allocated object, so a throw here
			// abandons a half-built native instance.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists without running the native
		/// constructor; Il2CppObjectPool-style lookups and the parameterless constructor both
		/// arrive here.
		/// </summary>
		public InteractPlayerActionItemData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field in place: the address is the instance pointer plus the
		/// runtime field offset, and no native accessor is invoked, so any logic in the accessors
		/// is skipped.
		/// </summary>
		public unsafe LayerMask _HoldableReceiverLayerMask_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__HoldableReceiverLayerMask_k__BackingField));
				// The LayerMask is copied out of native memory.
				return *(LayerMask*)intPtr;
			}
			set
			{
				// Writes straight into native memory; LayerMask holds no object references, so a
				// plain store needs no write barrier.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__HoldableReceiverLayerMask_k__BackingField));
				*(LayerMask*)intPtr = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field behind DropInteractionData.
		/// </summary>
		public unsafe PlayerInteractionData _DropInteractionData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__DropInteractionData_k__BackingField));
				// The field slot holds a raw native object pointer; zero is returned as null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? 
					Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2) : null;
			}
			set
			{
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
				// the garbage collector's write barrier records the new reference; null is stored
				// as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__DropInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the reference field behind ScrollInteractionData, using the same
		/// pointer read and write-barrier store as the drop field.
		/// </summary>
		public unsafe PlayerInteractionData _ScrollInteractionData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__ScrollInteractionData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? 
					Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__ScrollInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the reference field behind RotateInteractionData, using the same
		/// pointer read and write-barrier store as the drop field.
		/// </summary>
		public unsafe PlayerInteractionData _RotateInteractionData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__RotateInteractionData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? 
					Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__RotateInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the reference field behind OrientInteractionData, using the same
		/// pointer read and write-barrier store as the drop field.
		/// </summary>
		public unsafe PlayerInteractionData _OrientInteractionData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__OrientInteractionData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? 
					Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__OrientInteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the color field; Color is a plain value type, so reads copy it out and
		/// writes store it in place without a write barrier.
		/// </summary>
		public unsafe Color _ActionItemColor_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__ActionItemColor_k__BackingField));
				return *(Color*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
					(ulong)IL2CPP.il2cpp_field_get_offset(InteractPlayerActionItemData.NativeFieldInfoPtr__ActionItemColor_k__BackingField));
				*(Color*)intPtr = value;
			}
		}
	}
}
