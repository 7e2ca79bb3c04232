/*
 * Wraps a native singleton that keeps a pool of labourer mob objects and spawns labourers from it.
 * The static constructor resolves the native class and makes the runtime run its static
 * initialisation. It then finds two fields by name and three methods by token. The properties read
 * and write those fields straight in the native object's memory at the offset the runtime reports.
 * Awake goes through virtual dispatch so overrides run, while SpawnLabourer and the constructor
 * invoke their exact method. The object returned by a spawn is wrapped in a managed
 * LabourerMobObject, or null when the native side returns none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Goals;
using Runtime.Mob.Labourer;
using Runtime.Pooling;
using UnityEngine;

namespace Runtime.Events
{
	public class LabourerEventsManager : Singleton<LabourerEventsManager>
	{
		private static readonly IntPtr NativeFieldInfoPtr__labourerPoolConfiguration;

		private static readonly IntPtr NativeFieldInfoPtr__labourerPool;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnLabourer_Public_LabourerMobObject_Transform_BaseMobGoal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LabourerEventsManager()
		{
			Il2CppClassPointerStore<LabourerEventsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Events", "LabourerEventsManager");
			// Makes the runtime initialise the native class, running its static constructor,
			// before any field or method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabourerEventsManager>.NativeClassPtr);
			// Fields are found by their native name, while the methods below are found by metadata
			// token.
			LabourerEventsManager.NativeFieldInfoPtr__labourerPoolConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerEventsManager>.NativeClassPtr, "_labourerPoolConfiguration");
			LabourerEventsManager.NativeFieldInfoPtr__labourerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabourerEventsManager>.NativeClassPtr, "_labourerPool");
			LabourerEventsManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerEventsManager>.NativeClassPtr, 100673726);
			LabourerEventsManager.NativeMethodInfoPtr_SpawnLabourer_Public_LabourerMobObject_Transform_BaseMobGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerEventsManager>.NativeClassPtr, 100673727);
			LabourerEventsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabourerEventsManager>.NativeClassPtr, 100673728);
		}

		/// <summary>
		/// Wraps an existing native object; unlike the parameterless constructor, nothing is
		/// allocated or initialised.
		/// </summary>
		public LabourerEventsManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ObjectPoolConfiguration _labourerPoolConfiguration
		{
			get
			{
				// The field's address is the object's base pointer plus its offset. The
				// configuration is stored inline as a value type, so it is boxed into a new native
				// object before being wrapped, and this property has no setter.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabourerEventsManager.NativeFieldInfoPtr__labourerPoolConfiguration));
				return new ObjectPoolConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr, ptr));
			}
		}

		public unsafe ObjectPool<LabourerMobObject> _labourerPool
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabourerEventsManager.NativeFieldInfoPtr__labourerPool));
				// The field holds a reference, so the pointer stored in it is read rather than the
				// field address.
				IntPtr pointer = *(IntPtr*)ptr;
				ObjectPool<LabourerMobObject> result;
				// A zero pointer means the pool field is unset, so null is returned instead of a
				// wrapper around nothing.
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool hands back a managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<ObjectPool<LabourerMobObject>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabourerEventsManager.NativeFieldInfoPtr__labourerPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241313, XrefRangeEnd = 241328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual lookup on the runtime class means an override of Awake in a subclass is the
			// one that runs; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabourerEventsManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 241345, RefRangeEnd = 241346, XrefRangeStart = 241328, XrefRangeEnd = 241345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LabourerMobObject SpawnLabourer(Transform spawnTransform, BaseMobGoal goal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots in parameter order, transform then goal; a null argument becomes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnTransform);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(goal);
			// Invoked through the exact method handle with no virtual lookup, unlike Awake.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LabourerEventsManager.NativeMethodInfoPtr_SpawnLabourer_Public_LabourerMobObject_Transform_BaseMobGoal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = value;
			LabourerMobObject result;
			// A zero result means the native spawn returned no object, and the caller gets null.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LabourerMobObject>(pointer);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241346, XrefRangeEnd = 241349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LabourerEventsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabourerEventsManager>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LabourerEventsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
