/*
 * Wraps a native IL2CPP labourer job object that holds one destructible shop wall as its target.
 * The static constructor resolves the native class, the wall's backing field and three methods
 * once, and every later call uses those cached handles. TargetWall and the constructor run the
 * native getter, setter and constructor through il2cpp_runtime_invoke. _TargetWall_k__BackingField
 * reads and writes the same field directly by memory offset, skipping the native accessors.
 */
using Runtime.Stage;
using UnityEngine;

namespace Runtime.Mob.Labourer
{
    public class DestroyWallLabourerJob : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind TargetWall; its offset is looked up again on each
        /// direct field access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__TargetWall_k__BackingField;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetWall_Public_get_DestructibleShopWall_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetWall_Private_set_Void_DestructibleShopWall_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DestructibleShopWall_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored and initialized first,
        /// because every field and method lookup below is made against it.
        /// </summary>
        static DestroyWallLabourerJob()
        {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallLabourerJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Labourer", "DestroyWallLabourerJob");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallLabourerJob>.NativeClassPtr);
			DestroyWallLabourerJob.NativeFieldInfoPtr__TargetWall_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallLabourerJob>.NativeClassPtr, "<TargetWall>k__BackingField");
			// The getter, private setter and constructor are found by metadata token rather than
			// by name, so each number must be that method's token in the loaded Runtime.dll.
			DestroyWallLabourerJob.NativeMethodInfoPtr_get_TargetWall_Public_get_DestructibleShopWall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallLabourerJob>.NativeClassPtr, 100670503);
			DestroyWallLabourerJob.NativeMethodInfoPtr_set_TargetWall_Private_set_Void_DestructibleShopWall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallLabourerJob>.NativeClassPtr, 100670504);
			DestroyWallLabourerJob.NativeMethodInfoPtr__ctor_Public_Void_DestructibleShopWall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallLabourerJob>.NativeClassPtr, 100670505);
        }

		//
		// Properties
		//

		public unsafe global::Runtime.Stage.DestructibleShopWall TargetWall
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 16, XrefRangeEnd = 25, RefRangeStart = 16, RefRangeEnd = 25)]
			get
			{
				// The result is unused; this call only checks that the wrapper is not null before
				// the invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr __0;
				// Invokes the native getter with no arguments; a native exception comes back in
				// __0 instead of being thrown.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DestroyWallLabourerJob.NativeMethodInfoPtr_get_TargetWall_Public_get_DestructibleShopWall_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
				global::System.IntPtr intPtr2 = intPtr;
				global::Runtime.Stage.DestructibleShopWall result;
				// A zero pointer means the native getter returned null, so no wrapper is fetched;
				// otherwise the object pool supplies the managed wrapper for that pointer.
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Stage.DestructibleShopWall>(intPtr2);
				}
				return result;
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 397, XrefRangeEnd = 399, RefRangeStart = 397, RefRangeEnd = 399)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr __0;
				// The native call takes its arguments as an array of pointers; here the array has
				// one slot, holding the wall's native pointer.
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DestroyWallLabourerJob.NativeMethodInfoPtr_set_TargetWall_Private_set_Void_DestructibleShopWall_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out __0);
				// Throws the native exception in managed code if the setter raised one, so a
				// failed set is not silently ignored.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
			}
		}

		// Constructors
        [global::Il2CppInterop.Common.Attributes.CallerCount(115)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 17747, XrefRangeEnd = 17862, RefRangeStart = 17747, RefRangeEnd = 17862)]
        public unsafe DestroyWallLabourerJob(global::Runtime.Stage.DestructibleShopWall targetWall) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyWallLabourerJob>.NativeClassPtr))
		{
			// The chained IntPtr constructor has already allocated the native object; the native
			// constructor is then run on it with targetWall as its single argument.
			global::System.IntPtr __0;
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetWall);
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DestroyWallLabourerJob.NativeMethodInfoPtr__ctor_Public_Void_DestructibleShopWall_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out __0);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public DestroyWallLabourerJob(global::System.IntPtr pointer) : base(pointer)
		{
		}

		//
		// Properties
		//

		public unsafe global::Runtime.Stage.DestructibleShopWall _TargetWall_k__BackingField
		{
			get
			{
				// Reads the field straight from the object's memory at its native offset,
				// bypassing the TargetWall getter.
				global::System.IntPtr mem = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallLabourerJob.NativeFieldInfoPtr__TargetWall_k__BackingField));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)mem;
				global::Runtime.Stage.DestructibleShopWall result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Stage.DestructibleShopWall>(intPtr);
				}
				return result;
			}

			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through the GC write barrier rather than with a plain memory
				// write, so the collector tracks the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyWallLabourerJob.NativeFieldInfoPtr__TargetWall_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
