/*
 * Wraps a native runtime object for a device-mode type and its nested record type so managed code
 * can create instances, call a register method and read or write fields in native memory. Each
 * static constructor resolves the class pointer, runs native class initialization and looks up
 * field and method handles. Every member depends on those handles, so the static constructor has
 * to finish before any member is used. Records follows a reference field through the object pool,
 * while DeviceRecord properties read and write value fields directly at their offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class JoystickInputManager : Rewired.PlatformInputManager
{
	public partial class DeviceMode : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the resolved class and hands its pointer to the IntPtr
		/// constructor. It then invokes the native parameterless constructor, because allocation
		/// alone does not run it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391820, XrefRangeEnd = 391828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeviceMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr))
		{
			// The runtime fills this slot with the thrown native exception, if any.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards the handle to a native method that takes one argument and returns nothing.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 391856, RefRangeEnd = 391859, XrefRangeStart = 391828, XrefRangeEnd = 391856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Register(JoystickInputManager.DeviceHandle handle)
		{
			// The NotNull conversion rejects a wrapper with no native object instead of invoking
			// the method on a zero instance.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// The native invoke takes an array of pointers, one per parameter. A reference-type
			// argument is passed as the object pointer itself, and a null handle becomes
			// IntPtr.Zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(handle);
			IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.NativeMethodInfoPtr_ZkavlEwdCabkotMDZYGawHwHFqau_Public_Void_HUJpajvBqyTcieUhvvCYlqxOcAOFA_0, instance, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. The
		/// default constructor chains here after allocating.
		/// </summary>
		public DeviceMode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for the list reached through Records. The field's offset is read from this
		/// handle on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_hSXruPCfpXBnuSECrSaVHWhmUcmj;
		private static readonly System.IntPtr NativeMethodInfoPtr_PUzoyMNkJEwcgfXMMgKqBgaFBMrl_Public_Boolean_HUJpajvBqyTcieUhvvCYlqxOcAOFA_tpvjbAqvuOsGHtHSmXpRbNOLbObF_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ZkavlEwdCabkotMDZYGawHwHFqau_Public_Void_HUJpajvBqyTcieUhvvCYlqxOcAOFA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_laGEfJxFgAfDiijLxcLTGTetBnQVA_Public_IEnumerable_1_iGUFaXaYJYMenVBUanpwjvwXeWnd_HUJpajvBqyTcieUhvvCYlqxOcAOFA_tpvjbAqvuOsGHtHSmXpRbNOLbObF_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_pRbzwVRDpwOLLgKyUNhWOieKNuOJ_Private_Void_Int32_Guid_Int32_0;

		/// <summary>
		/// Order matters: the class pointer is resolved first as a nested type of the outer class,
		/// since every later lookup uses it. Class initialization runs before any field or method
		/// lookup.
		/// </summary>
		static DeviceMode()
		{
			Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "HNbdMmhHOBATSrsqfQTUSVpYkvsqA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr);
			JoystickInputManager.DeviceMode.NativeFieldInfoPtr_hSXruPCfpXBnuSECrSaVHWhmUcmj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, "hSXruPCfpXBnuSECrSaVHWhmUcmj");
			JoystickInputManager.DeviceMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, 100668654);
			JoystickInputManager.DeviceMode.NativeMethodInfoPtr_ZkavlEwdCabkotMDZYGawHwHFqau_Public_Void_HUJpajvBqyTcieUhvvCYlqxOcAOFA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, 100668655);
			JoystickInputManager.DeviceMode.NativeMethodInfoPtr_PUzoyMNkJEwcgfXMMgKqBgaFBMrl_Public_Boolean_HUJpajvBqyTcieUhvvCYlqxOcAOFA_tpvjbAqvuOsGHtHSmXpRbNOLbObF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, 100668656);
			JoystickInputManager.DeviceMode.NativeMethodInfoPtr_laGEfJxFgAfDiijLxcLTGTetBnQVA_Public_IEnumerable_1_iGUFaXaYJYMenVBUanpwjvwXeWnd_HUJpajvBqyTcieUhvvCYlqxOcAOFA_tpvjbAqvuOsGHtHSmXpRbNOLbObF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, 100668657);
			JoystickInputManager.DeviceMode.NativeMethodInfoPtr_pRbzwVRDpwOLLgKyUNhWOieKNuOJ_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, 100668658);
			getRecordsMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, false, "getRecordsMethodInfoPtr", "Void");
			initializeMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, false, "initializeMethodInfoPtr", "Void");
			instanceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, "instanceFieldInfoPtr");
			matchesMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, false, "matchesMethodInfoPtr", "Void");
			setDeviceMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, false, "setDeviceMethodInfoPtr", "Void");
		}

		/// <summary>
		/// Exposes a native list reference: reads return a wrapper or null, and writes store the
		/// native pointer of the assigned list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DeviceMode.DeviceRecord> Records
		{
			get
			{
				// Field address is the object's base pointer plus the field offset reported by the
				// runtime.
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceMode.NativeFieldInfoPtr_hSXruPCfpXBnuSECrSaVHWhmUcmj);
				IntPtr value = *(IntPtr*)ptr;
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// The pool returns a managed wrapper for the native list pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeviceMode.DeviceRecord>>(value);
			}
			set
			{
				IntPtr instance = this.Pointer;
				IntPtr ptr = instance + (int)IL2CPP.il2cpp_field_get_offset(DeviceMode.NativeFieldInfoPtr_hSXruPCfpXBnuSECrSaVHWhmUcmj);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native record whose fields are plain values held inside the object. Every
		/// property reads or writes those bytes in place.
		/// </summary>
		public class DeviceRecord : Il2CppSystem.Object
		{
			public DeviceRecord(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same sequence as the DeviceMode constructor: allocate, wrap, invoke the native
			/// constructor, then rethrow any native exception.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DeviceRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(JoystickInputManager.DeviceMode.DeviceRecord.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Field handles for the record's values, resolved by native field name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

			private static readonly IntPtr NativeFieldInfoPtr_TypeId;

			private static readonly IntPtr NativeFieldInfoPtr_Priority;

			private static readonly IntPtr NativeFieldInfoPtr_Port;

			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeFieldInfoPtr_Status;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_DeviceHandle_MatchMode_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The class is looked up as a nested type under DeviceMode's class pointer, so that
			/// pointer must already be set when this runs.
			/// </summary>
			static DeviceRecord()
			{
				Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickInputManager.DeviceMode>.NativeClassPtr, "iGUFaXaYJYMenVBUanpwjvwXeWnd");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr);
				JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr, "YDbelxexFFyuVxCNVgmvJDUQRdFwA");
				JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr, "VCoYWpZCFTGmmqoiWeKQJewdKtNJA");
				JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr, "qlzdkwiIlRkabNYnkavIrKTNhhOpA");
				JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr, "bnWKLXNpZcblGvkXtHotVbCgIXOBA");
				JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr, "pRszILXIgfREWwdbYnaJkinyIYab");
				JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr, "mxiIwlGSxYHcqbIYkDXetqbGhpVN");
				JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr, "hRZwIDGPOEFTHlUBqhxWBJoDfSqe");
				JoystickInputManager.DeviceMode.DeviceRecord.NativeMethodInfoPtr_Matches_Public_Boolean_DeviceHandle_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr, 100668659);
				JoystickInputManager.DeviceMode.DeviceRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInputManager.DeviceMode.DeviceRecord>.NativeClassPtr, 100668660);
			}

			/// <summary>
			/// Value fields are read and written straight at base pointer plus offset, with no
			/// write barrier, since ints hold no object references. For example, with an offset of
			/// 24 this property reads the four bytes at Pointer+24.
			/// </summary>
			public unsafe int Index
			{
				get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Index));
				set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Index)) = value;
			}

			/// <summary>
			/// A Guid is copied out by value, so changing the returned value leaves the native
			/// field untouched. Assign through the setter to change it.
			/// </summary>
			public unsafe Il2CppSystem.Guid InstanceId
			{
				get => *(Il2CppSystem.Guid*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_InstanceId));
				set => *(Il2CppSystem.Guid*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_InstanceId)) = value;
			}

			/// <summary>
			/// Same in-place Guid access as InstanceId, using the TypeId field handle for the
			/// offset.
			/// </summary>
			public unsafe Il2CppSystem.Guid TypeId
			{
				get => *(Il2CppSystem.Guid*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_TypeId));
				set => *(Il2CppSystem.Guid*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_TypeId)) = value;
			}

			/// <summary>
			/// Plain 32-bit value. The setter writes whatever int it is given, with no range check.
			/// </summary>
			public unsafe int Priority
			{
				get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Priority));
				set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Priority)) = value;
			}

			/// <summary>
			/// Same offset-based int access as Index. A change is visible to native code at once,
			/// because the write goes straight into the object's memory.
			/// </summary>
			public unsafe int Port
			{
				get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Port));
				set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Port)) = value;
			}

			/// <summary>
			/// Stored as a raw int, so any bit pattern passes through unchanged in both directions.
			/// </summary>
			public unsafe int Flags
			{
				get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Flags));
				set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Flags)) = value;
			}

			/// <summary>
			/// Read and written like the other int fields. No validation happens on either side of
			/// the access.
			/// </summary>
			public unsafe int Status
			{
				get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Status));
				set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickInputManager.DeviceMode.DeviceRecord.NativeFieldInfoPtr_Status)) = value;
			}
		}
	}
}
