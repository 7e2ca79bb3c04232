/*
 * Wraps a native draw-task object in the IL2CPP runtime so that managed code can create it, call
 * its Run method and read or write its shape and drawer references. The static constructor
 * resolves the native class, field and method handles once, and every member below relies on them.
 * Run and the parameterless constructor pass a method handle to il2cpp_runtime_invoke. The two
 * properties reach their storage by adding a field's offset to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FoW
{
    public class FogOfWarDrawThreadTask : FogOfWarThreadTask
    {
        /// <summary>
        /// Field handle for the native shape field. The byte offset is fetched from this handle on
        /// every property access, not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shape;

        private static readonly IntPtr NativeFieldInfoPtr_drawer;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because each field and method lookup below takes it and the allocating constructor reads
        /// it from Il2CppClassPointerStore. Fields are found by name and methods by metadata token.
        /// </summary>
        static FogOfWarDrawThreadTask()
        {
            Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarDrawThreadTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr);
            NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr, "shape");
            NativeFieldInfoPtr_drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr, "drawer");
            NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr, 100663501);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074124, XrefRangeEnd = 1074125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Run()
        {
            // The result is discarded, so this call serves only as the check on this before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // The method is resolved on the object's own class through
            // il2cpp_object_get_virtual_method, so a runtime subclass's Run is the one that
            // executes. The null argument pointer fits a method with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception comes back in exc instead of being thrown. This call turns it
            // into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor on it directly by handle, with no virtual lookup.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FogOfWarDrawThreadTask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarDrawThreadTask>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public FogOfWarDrawThreadTask(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe FogOfWarShape shape
        {
            get
            {
                // The object's address plus the field offset gives the slot that holds the
                // reference. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                // A non-zero slot is turned into a managed FogOfWarShape wrapper by
                // Il2CppObjectPool.
                return Il2CppObjectPool.Get<FogOfWarShape>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
                // write, so the runtime's collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FogOfWarDrawer drawer
        {
            get
            {
                // Same read path as shape: offset slot, zero becomes null, otherwise a pooled
                // FogOfWarDrawer wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<FogOfWarDrawer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
