/*
 * Exposes a quest controller, derived from BaseQuestController, whose logic runs in the IL2CPP
 * runtime. OnEnable and OnDisable override base members and are sent through a native virtual
 * lookup, so the override for the object's actual native type runs. OnQuestCompleted passes a
 * quest to its native handler by a fixed handle. The static constructor must run before any
 * forwarding, because it resolves the class and the five method handles these calls use.
 */
namespace Runtime.Quest.Controllers
{
    /// <summary>
    /// The base class handles the shared quest-controller state; this class adds the members below.
    /// </summary>
    public class CloseStoreQuestController : global::Runtime.Quest.BaseQuestController
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168405, XrefRangeEnd = 168424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnEnable()
        {
            // Checks that this proxy still has a native object before the virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the handle against the object's own native
            // class, so a further native override replaces this class's body.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CloseStoreQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168424, XrefRangeEnd = 168444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnDisable()
        {
            // Checks that this proxy still has a native object before the virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Like OnEnable, this dispatches virtually, so the object's native type decides which
            // OnDisable body runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CloseStoreQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168444, XrefRangeEnd = 168464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            // Checks that this proxy still has a native object before building the argument array.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot carries the quest's native pointer, valid only during this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
            System.IntPtr intPtr2;
            // Non-virtual: this exact class's native handler runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloseStoreQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        public unsafe CloseStoreQuestController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseStoreQuestController>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The constructor handle is not dispatched virtually, so this class's native
            // constructor runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloseStoreQuestController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public CloseStoreQuestController(System.IntPtr pointer) : base(pointer)
        {
        }

        static CloseStoreQuestController()
        {
            // The class pointer must be set before class_init and before the handle lookups that
            // take it as an argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseStoreQuestController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "CloseStoreQuestController");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseStoreQuestController>.NativeClassPtr);
            CloseStoreQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseStoreQuestController>.NativeClassPtr, 100666078);
            CloseStoreQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseStoreQuestController>.NativeClassPtr, 100666079);
            CloseStoreQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseStoreQuestController>.NativeClassPtr, 100666080);
            // Resolved with the other handles; its name records a bool and an int parameter.
            CloseStoreQuestController.NativeMethodInfoPtr_OnStoreOpenChanged_Private_Void_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseStoreQuestController>.NativeClassPtr, 100666081);
            CloseStoreQuestController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseStoreQuestController>.NativeClassPtr, 100666082);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStoreOpenChanged_Private_Void_Boolean_Int32_0;

        /// <summary>
        /// Set once by the static constructor and read by the default constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
