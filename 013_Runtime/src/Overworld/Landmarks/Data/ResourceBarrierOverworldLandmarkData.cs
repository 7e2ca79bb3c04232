/*
 * Lets managed code read and write the requirements array (CraftItemEntry items) of a native
 * IL2CPP object, and create new instances of it. The static constructor resolves the native class,
 * the backing field and three native methods once, and every member then relies on those handles.
 * The backing-field property touches the native field directly at its runtime offset. Requirements
 * instead calls the native getter and setter through il2cpp_runtime_invoke and rethrows any native
 * exception. Native pointers come back as managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;

namespace Runtime.Overworld.Landmarks.Data
{
    public class ResourceBarrierOverworldLandmarkData : BarrierOverworldLandmarkData
    {
        /// <summary>
        /// Reads and writes the stored array directly, skipping any logic in the native
        /// Requirements accessors.
        /// </summary>
        public unsafe Il2CppReferenceArray<CraftItemEntry> _Requirements_k__BackingField
        {
            get
            {
                // Adding the field's runtime offset to the object's native address gives the
                // address of the slot that holds the array pointer.
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceBarrierOverworldLandmarkData.NativeFieldInfoPtr__Requirements_k__BackingField));
                System.IntPtr intPtr = *((System.IntPtr*)(void*)ptr);
                Il2CppReferenceArray<CraftItemEntry> il2CppReferenceArray;
                // A zero pointer means the native field holds null, so no wrapper is made.
                if (intPtr == System.IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<CraftItemEntry>>(intPtr);
                }
                return il2CppReferenceArray;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // The store goes through the IL2CPP write barrier so the garbage collector sees
                // the new reference. Assigning null passes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResourceBarrierOverworldLandmarkData.NativeFieldInfoPtr__Requirements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native get and set methods, so any logic they contain runs, unlike the
        /// backing-field property above.
        /// </summary>
        public unsafe Il2CppReferenceArray<CraftItemEntry> Requirements
        {
            [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(IntPtr);
                System.IntPtr* ptr = null;
                // The getter takes no arguments, so a null argument pointer is passed. A native
                // exception is reported through intPtr rather than thrown.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResourceBarrierOverworldLandmarkData.NativeMethodInfoPtr_get_Requirements_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a native exception into a managed one before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr ptr2 = intPtr2;
                Il2CppReferenceArray<CraftItemEntry> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<CraftItemEntry>>(ptr2);
                }
                return il2CppReferenceArray;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(IntPtr);
                // A one-slot argument array holds the array's native pointer. A null value is
                // passed as zero.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(ResourceBarrierOverworldLandmarkData.NativeMethodInfoPtr_set_Requirements_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        public unsafe ResourceBarrierOverworldLandmarkData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceBarrierOverworldLandmarkData>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call then runs the native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(ResourceBarrierOverworldLandmarkData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// </summary>
        public ResourceBarrierOverworldLandmarkData(System.IntPtr pointer) : base(pointer)
        {
        }

        static ResourceBarrierOverworldLandmarkData()
        {
            // The class pointer must be resolved first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<ResourceBarrierOverworldLandmarkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Data", "ResourceBarrierOverworldLandmarkData");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceBarrierOverworldLandmarkData>.NativeClassPtr);
            ResourceBarrierOverworldLandmarkData.NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceBarrierOverworldLandmarkData>.NativeClassPtr, "<Requirements>k__BackingField");
            ResourceBarrierOverworldLandmarkData.NativeMethodInfoPtr_get_Requirements_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierOverworldLandmarkData>.NativeClassPtr, 100669850);
            ResourceBarrierOverworldLandmarkData.NativeMethodInfoPtr_set_Requirements_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierOverworldLandmarkData>.NativeClassPtr, 100669851);
            ResourceBarrierOverworldLandmarkData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierOverworldLandmarkData>.NativeClassPtr, 100669852);
        }

        /// <summary>
        /// Set once by the static constructor. Both the getter and setter of the backing-field
        /// property use it to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Requirements_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Requirements_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
