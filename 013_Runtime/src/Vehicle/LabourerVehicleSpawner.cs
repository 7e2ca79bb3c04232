/*
 * A MonoBehaviour wrapper that forwards method calls and field access to the native IL2CPP object
 * behind it. The static constructor resolves the class pointer, both field handles and both method
 * handles once, and every member below relies on them. SpawnVehicle and the parameterless
 * constructor invoke native methods and turn any reported native exception into a managed throw.
 * The two properties read and write object references at each field's offset from this object's
 * native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Stage;
using UnityEngine;

namespace Runtime.Vehicle
{
	public class LabourerVehicleSpawner : MonoBehaviour
	{

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141032, XrefRangeEnd = 141060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnVehicle()
		{
			// The method takes no arguments, so null is passed; ex receives any exception raised
			// natively.
			IL2CPP.il2cpp_runtime_invoke(LabourerVehicleSpawner.NativeMethodInfoPtr_SpawnVehicle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Allocates a fresh native object through the chained IntPtr constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LabourerVehicleSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabourerVehicleSpawner>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(LabourerVehicleSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Binds this wrapper to an already existing native object without running any native
		/// constructor.
		/// </summary>
		public LabourerVehicleSpawner(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeFieldInfoPtr__vehiclePrefab;

		public unsafe BaseVehicle _vehiclePrefab
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset; the
				// raw reference stored there is read directly.
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LabourerVehicleSpawner.NativeFieldInfoPtr__vehiclePrefab)));
				BaseVehicle result;
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseVehicle>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(LabourerVehicleSpawner.NativeFieldInfoPtr__vehiclePrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		private static readonly IntPtr NativeFieldInfoPtr__targetWall;

		public unsafe DestructibleShopWall _targetWall
		{
			get
			{
				// Same offset read as _vehiclePrefab, using the _targetWall field handle.
				IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LabourerVehicleSpawner.NativeFieldInfoPtr__targetWall)));
				DestructibleShopWall result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DestructibleShopWall>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as _vehiclePrefab, using the _targetWall field handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(LabourerVehicleSpawner.NativeFieldInfoPtr__targetWall))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		private static readonly IntPtr NativeMethodInfoPtr_SpawnVehicle_Public_Void_0;
		static LabourerVehicleSpawner()
		{
			// The class pointer must be set and the class initialised before the field and method
			// lookups below can use it.
			Il2CppClassPointerStore<LabourerVehicleSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Vehicle", "LabourerVehicleSpawner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabourerVehicleSpawner>.NativeClassPtr);
			LabourerVehicleSpawner.NativeFieldInfoPtr__vehiclePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerVehicleSpawner>.NativeClassPtr, "_vehiclePrefab");
			LabourerVehicleSpawner.NativeFieldInfoPtr__targetWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerVehicleSpawner>.NativeClassPtr, "_targetWall");
			// Both methods are looked up by metadata token, not by name.
			LabourerVehicleSpawner.NativeMethodInfoPtr_SpawnVehicle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerVehicleSpawner>.NativeClassPtr, 100663389);
			LabourerVehicleSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerVehicleSpawner>.NativeClassPtr, 100663390);
		}
	
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
