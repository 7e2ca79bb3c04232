/*
 * Exposes the native ExpandStoreQuestController from Runtime.dll to managed code, forwarding each
 * call and field access to the IL2CPP runtime. The static constructor resolves the class, the
 * _shopWall field and four method descriptors, and every member below uses those cached pointers.
 * OnEnable and OnDisable are dispatched against the object's native runtime type, while
 * OnWallDestroyed invokes its single native method directly with a DestructibleShopWall argument.
 * The _shopWall property accesses the native field by offset, with null and a zero pointer mapping
 * to each other.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using System;

using Runtime.Item;
using Runtime.Stage;

namespace Runtime.Quest.Controllers
{
    /// <summary>
    /// Backed by a native object reached through a pointer; there is no managed state apart from
    /// that pointer.
    /// </summary>
    public class ExpandStoreQuestController : BaseQuestController
    {
        /// <summary>
        /// Descriptor used to locate the native _shopWall field inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__shopWall;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnWallDestroyed_Private_Void_DestructibleShopWall_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ExpandStoreQuestController()
        {
            // The class is identified by assembly name, namespace and type name. The returned
            // pointer must be in place before class initialisation and before every lookup that
            // follows.
            Il2CppClassPointerStore<ExpandStoreQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "ExpandStoreQuestController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandStoreQuestController>.NativeClassPtr);
            // The field is found by name; the methods below are found by metadata token.
            NativeFieldInfoPtr__shopWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandStoreQuestController>.NativeClassPtr, "_shopWall");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandStoreQuestController>.NativeClassPtr, 100666127);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandStoreQuestController>.NativeClassPtr, 100666128);
            NativeMethodInfoPtr_OnWallDestroyed_Private_Void_DestructibleShopWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandStoreQuestController>.NativeClassPtr, 100666129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandStoreQuestController>.NativeClassPtr, 100666130);
        }

        /// <summary>
        /// Invokes whichever OnEnable the native object's type provides, found through
        /// il2cpp_object_get_virtual_method, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168956, XrefRangeEnd = 168971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            // Raises any native exception from the call as a managed one, so a failing OnEnable
            // does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch path as OnEnable, for the OnDisable slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168971, XrefRangeEnd = 168983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the destroyed wall to the native handler by a direct call on this class's method,
        /// with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168983, XrefRangeEnd = 168990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnWallDestroyed(DestructibleShopWall wall)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot holding the wall's native pointer; a null wall is passed as zero.
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(wall);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWallDestroyed_Private_Void_DestructibleShopWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object first, binds this instance to it, then runs the native
        /// constructor on it, in that order.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExpandStoreQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandStoreQuestController>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor for il2cpp native counterpart.
        public ExpandStoreQuestController( System.IntPtr pointer ) : base( pointer ) { }

        public unsafe global::Runtime.Stage.DestructibleShopWall _shopWall {
            get {
                // Reads the raw pointer at the field's offset. Zero becomes null; anything else is
                // mapped to its managed object through Il2CppObjectPool.
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpandStoreQuestController.NativeFieldInfoPtr__shopWall));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Stage.DestructibleShopWall>(fieldValue);
            }

            set {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call stores the wall's pointer, or zero for null, and keeps
                // the native garbage collector aware of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpandStoreQuestController.NativeFieldInfoPtr__shopWall)), 
#pragma warning disable CS8625
                        value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
#pragma warning restore CS8625 
            }
        }
    }
}
