/*
 * Wraps the native WarehouseLockedDoor class, a LockedDoor subclass that declares no fields or
 * methods of its own here. Only its class handle and native constructor are resolved, and all
 * other door members come through the LockedDoor base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Stage
{
    public class WarehouseLockedDoor : LockedDoor
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WarehouseLockedDoor()
        {
            Il2CppClassPointerStore<WarehouseLockedDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "WarehouseLockedDoor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseLockedDoor>.NativeClassPtr);
            // The parameterless constructor below depends on this handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseLockedDoor>.NativeClassPtr, 100663984);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WarehouseLockedDoor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseLockedDoor>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes an existing native pointer to the LockedDoor base without running the native
        /// constructor.
        /// </summary>
        public WarehouseLockedDoor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
