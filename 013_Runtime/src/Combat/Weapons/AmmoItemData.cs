/*
 * Wraps a native AmmoItemData object from Runtime.dll so managed code can read and write its
 * AmmoType. The static constructor resolves the class pointer and then, from it, the backing field
 * and the getter, setter and constructor handles; every member below relies on these cached
 * handles. AmmoType goes through the native getter and setter via il2cpp_runtime_invoke.
 * _AmmoType_k__BackingField skips both and reads or writes the field memory directly at the
 * object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;

namespace Runtime.Combat.Weapons
{
    public class AmmoItemData : ItemData
	{
		private static readonly IntPtr NativeFieldInfoPtr__AmmoType_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AmmoType_Public_get_AmmoTypeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AmmoType_Private_set_Void_AmmoTypeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AmmoItemData()
		{
			// The class pointer is stored and the class initialized first, because each later
			// field and method lookup takes that pointer.
			Il2CppClassPointerStore<AmmoItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "AmmoItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoItemData>.NativeClassPtr);
			NativeFieldInfoPtr__AmmoType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoItemData>.NativeClassPtr, "<AmmoType>k__BackingField");
			// Methods are resolved by metadata token, so these tokens must match the Runtime.dll
			// that is loaded.
			NativeMethodInfoPtr_get_AmmoType_Public_get_AmmoTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemData>.NativeClassPtr, 100674381);
			NativeMethodInfoPtr_set_AmmoType_Private_set_Void_AmmoTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemData>.NativeClassPtr, 100674382);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemData>.NativeClassPtr, 100674383);
		}

		public unsafe AmmoTypeData AmmoType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// The getter takes no arguments, so the argument array is null; a native exception
				// comes back through intPtr and is rethrown as a managed exception on the next
				// line.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AmmoItemData.NativeMethodInfoPtr_get_AmmoType_Public_get_AmmoTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = ptr;
				AmmoTypeData result;
				// A zero pointer becomes null; otherwise the object pool returns a managed
				// AmmoTypeData wrapper for the native object.
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<AmmoTypeData>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(AmmoItemData.NativeMethodInfoPtr_set_AmmoType_Private_set_Void_AmmoTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native object of this class first and hands its pointer to the pointer
		/// constructor, which binds this wrapper to it; only then does it run the native
		/// parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247617, XrefRangeEnd = 247618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AmmoItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoItemData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(AmmoItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public AmmoItemData(nint pointer) : base(pointer)
		{
		}

		public unsafe AmmoTypeData _AmmoType_k__BackingField
		{
			get
			{
				// Loads the raw reference stored in the field, bypassing the native getter.
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmmoType_k__BackingField)));
				AmmoTypeData result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<AmmoTypeData>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmmoType_k__BackingField);
				nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier, which receives the owning object,
				// the field address and the new reference so the collector sees the update.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
			}
		}
	}
}
