/*
 * Gives managed code access to a native job board interactable. It can read the board's unlock
 * day, allowed recipients and view data, run its interaction, create new instances, and read or
 * write two of its fields. The static constructor resolves and initializes the native class, then
 * caches field handles by name and method handles by metadata token, and every later member
 * depends on those handles. Method members invoke through the runtime and rethrow native
 * exceptions. The field accessors make no calls; they read or write object memory at the offset
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Player.Interactions
{
    public unsafe class JobBoardObject : BasePlayerInteractable
    {
        private static readonly IntPtr NativeFieldInfoPtr__nameTerm;
        private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnlocksAtDay_Private_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_get_PlayerInteractableAllowedRecipients_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JobBoardObject()
        {
            Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "JobBoardObject");
            // Forces the native class's static initialization to run now, before any of its fields
            // or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr);
            // Fields are found by name, unlike the methods below, which are found by token; the
            // handles only supply offsets, which are fetched again on each access.
            NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr, "_nameTerm");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr, "_interactionViewPrefab");
            NativeMethodInfoPtr_get_UnlocksAtDay_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr, 100669040);
            NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_get_PlayerInteractableAllowedRecipients_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr, 100669041);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr, 100669042);
            NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr, 100669043);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr, 100669044);
        }

        public static int UnlocksAtDay { [CallerCount(5)] [CachedScanResults(RefRangeStart = 21132, RefRangeEnd = 21137, XrefRangeStart = 21132, XrefRangeEnd = 21137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IntPtr exception;
                void** args = null;
                IntPtr __result0 = 
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlocksAtDay_Private_Static_get_Int32_0, IntPtr.Zero, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
            } }
        
        public override PlayerInteractableAllowedRecipients
         AllowedRecipients { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196352, XrefRangeEnd = 196356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // Resolving the method on the native object's runtime class lets an override on a
                // derived native type run.
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_get_PlayerInteractableAllowedRecipients_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(PlayerInteractableAllowedRecipients*)IL2CPP.il2cpp_object_unbox(__result0);
            } }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196356, XrefRangeEnd = 196391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two-slot stack array in native parameter order, controller then inputs; a null for
            // either becomes a zero pointer.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
            // The native method returns void, so the call's result is discarded and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196391, XrefRangeEnd = 196395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Runtime.Player.View.PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Unlike the other instance members, this invokes the method handle directly with no
            // virtual lookup, so this class's implementation is the one called.
            IntPtr __result0 = 
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is wrapped through the object pool.
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(__result0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196395, XrefRangeEnd = 196400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JobBoardObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobBoardObject>.NativeClassPtr)) {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public JobBoardObject(IntPtr pointer) : base(pointer) {}
        public string _nameTerm  { get {
                // The field address is the native object's base plus the runtime offset. The slot
                // holds a native string pointer, which is converted to a new managed string on
                // every read, so changing the returned string does not change the object.
                IntPtr __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm));
                return 
                    IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field);
            }
            set {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string becomes a new native string, stored through the GC write
                // barrier so the collector registers the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)), 
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public UnityEngine.GameObject _interactionViewPrefab  { get {
                IntPtr __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
                IntPtr __result1 = *(IntPtr*)__field;
                // A zero slot means no prefab is assigned and yields null; otherwise the stored
                // pointer is wrapped.
                return __result1 == IntPtr.Zero ? null : 
                    Il2CppObjectPool.Get<UnityEngine.GameObject>(__result1);
            }
            set {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer and clears the reference; the write barrier
                // serves the same purpose as in _nameTerm.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
