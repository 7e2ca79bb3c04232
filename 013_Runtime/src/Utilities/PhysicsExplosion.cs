/*
 * Wraps a native PhysicsExplosion object in the IL2CPP runtime that holds an origin point and a
 * radius. The static constructor resolves the native class and initializes it once. It also looks
 * up two backing fields and five methods, and every member below uses those cached handles. The
 * backing-field properties read and write the object's memory directly at the field offset, while
 * Origin and Radius call the native getters through il2cpp_runtime_invoke and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Utilities
{
	public class PhysicsExplosion : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the Origin backing field; the field's offset within the object
		/// is asked for on every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Origin_k__BackingField;

		public unsafe Vector3 _Origin_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field offset; no native
				// getter runs, so this reads the stored value directly.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsExplosion.NativeFieldInfoPtr__Origin_k__BackingField));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsExplosion.NativeFieldInfoPtr__Origin_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Radius_k__BackingField;

		public unsafe float _Radius_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsExplosion.NativeFieldInfoPtr__Radius_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsExplosion.NativeFieldInfoPtr__Radius_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2343)]
		public unsafe PhysicsExplosion()
			: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PhysicsExplosion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-null native exception pointer into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PhysicsExplosion(IntPtr pointer)
			: base(pointer)
		{
		}
		static PhysicsExplosion()
		{
			Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "PhysicsExplosion");
			// Runs the native class's static initialization before the field and method handles
			// are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr);
			PhysicsExplosion.NativeFieldInfoPtr__Origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr, "<Origin>k__BackingField");
			PhysicsExplosion.NativeFieldInfoPtr__Radius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr, "<Radius>k__BackingField");
			// Methods are found by metadata token, so these handles depend on the native
			// assembly's tokens matching this wrapper.
			PhysicsExplosion.NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr, 100663551);
			PhysicsExplosion.NativeMethodInfoPtr_set_Origin_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr, 100663552);
			PhysicsExplosion.NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr, 100663553);
			PhysicsExplosion.NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr, 100663554);
			PhysicsExplosion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsExplosion>.NativeClassPtr, 100663555);
		}

		public unsafe Vector3 Origin
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsExplosion.NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type return comes back boxed, so the Vector3 is copied out of the
				// unboxed data; Radius does the same for a float.
				return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Origin_Public_set_Void_Vector3_0;

		public unsafe float Radius
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhysicsExplosion.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
