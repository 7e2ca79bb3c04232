/*
 * Wraps a native IL2CPP quest controller object so managed code can read and write its two
 * object-reference fields and call its native methods through the IL2CPP runtime. The static
 * constructor must run before anything else. It resolves the native class, forces class
 * initialization, and caches the field and method handles that every accessor and call below
 * relies on. Field access adds the cached field offset to the object's native address and reads or
 * writes a raw pointer, mapping null to a zero pointer and back. Method calls pack arguments into
 * a native pointer array, invoke through il2cpp_runtime_invoke, and surface any native exception
 * in managed code.
 */
using System;
using Runtime.Mob.Staff;
using Runtime.Overworld.Landmarks.Data;
using Runtime.Staff;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Quest.Controllers
{
    public class AssignShopJobQuestController : BaseQuestController
    {
        /// <summary>
        /// Native field handle for the staff reference. The property below reads and writes through
        /// this handle's offset, not through a managed field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__staffMobObject;
        
        private static readonly IntPtr NativeFieldInfoPtr__shopData;
        
        /// <summary>
        /// Method handles are resolved once by metadata token in the static constructor and reused
        /// on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnJobAssigned_Private_Void_StaffMobObject_StaffJob_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe StaffMobObject _staffMobObject
        {
            get
            {
                // Gets this wrapper's native object address; the NotNull variant is used so the
                // offset arithmetic never runs against a missing object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object base plus the runtime-reported offset; for
                // example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffMobObject));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                StaffMobObject result;
                // A zero pointer means the native field is unset, so it is returned as null rather
                // than wrapped.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the native pointer from the object pool
                    // instead of reading managed state.
                    result = Il2CppObjectPool.Get<StaffMobObject>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffMobObject)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Same offset-based read and barrier-protected write as the staff property, applied to the
        /// shop data field.
        /// </summary>
        public unsafe ShopOverworldLandmarkData _shopData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopData));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                ShopOverworldLandmarkData result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ShopOverworldLandmarkData>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopData)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        static AssignShopJobQuestController()
        {
            // Looks up the native class by assembly, namespace and name. This must come first
            // because every field and method handle below is looked up on this class pointer.
            Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "AssignShopJobQuestController");
            // Runs native class initialization so the class is ready before any field offset or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr);
            NativeFieldInfoPtr__staffMobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr, "_staffMobObject");
            NativeFieldInfoPtr__shopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr, "_shopData");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr, 100666064);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr, 100666065);
            NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr, 100666066);
            NativeMethodInfoPtr_OnJobAssigned_Private_Void_StaffMobObject_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr, 100666067);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr, 100666068);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running the native constructor.
        /// </summary>
        public AssignShopJobQuestController(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168148, XrefRangeEnd = 168163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** argsPtr = null;
            // Resolves the method through the object's virtual table so a native override is
            // chosen; no arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out value);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168163, XrefRangeEnd = 168182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** argsPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168182, XrefRangeEnd = 168202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // One-slot argument array holding the quest's native pointer, passed to the native
            // method.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(quest);
            // Invokes the cached handle directly, with no virtual lookup, unlike OnEnable and
            // OnDisable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168202, XrefRangeEnd = 168216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnJobAssigned(StaffMobObject staff, StaffJob job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Two slots filled in parameter order, staff then job; the native method reads them by
            // position.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(staff);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(job);
            // Direct non-virtual invoke with the packed arguments; any native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJobAssigned_Private_Void_StaffMobObject_StaffJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it, because allocation alone leaves the native construction logic unrun.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssignShopJobQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssignShopJobQuestController>.NativeClassPtr))
        {
            IntPtr value;
            void** argsPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }
}
