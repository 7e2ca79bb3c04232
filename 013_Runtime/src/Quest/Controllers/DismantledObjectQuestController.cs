/*
 * Exposes the native DismantledObjectQuestController class from Runtime.dll to managed code
 * through Il2CppInterop, so each call and field access here is carried out by the IL2CPP runtime
 * rather than in C#. The static constructor resolves the native class, two field descriptors and
 * four method descriptors, and every later member depends on those cached pointers. OnEnable and
 * OnDisable resolve the override for the object's actual native type before invoking it, while
 * OnItemSpawnedViaDismantle calls its fixed native method directly. The two properties read and
 * write native fields at computed offsets, with a zero pointer standing for null in both
 * directions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using System;

using Runtime.Item;
using Runtime.Item.Dismantle;

namespace Runtime.Quest.Controllers
{
    /// <summary>
    /// Each instance holds a pointer to a native object: the pointer constructor adopts an existing
    /// one, and the parameterless constructor creates a new one.
    /// </summary>
    public class DismantledObjectQuestController : BaseQuestController
    {
        /// <summary>
        /// Field descriptors for the native fields; the properties ask for their offsets on every
        /// access instead of storing the offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dismantlerObject;
        private static readonly nint NativeFieldInfoPtr__itemData;
        /// <summary>
        /// Method descriptors filled in by the static constructor. For OnEnable and OnDisable they
        /// name the slot to resolve against the object's runtime type, not the final target.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnItemSpawnedViaDismantle_Private_Void_ItemObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static DismantledObjectQuestController()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below is keyed on it.
            Il2CppClassPointerStore<DismantledObjectQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "DismantledObjectQuestController");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismantledObjectQuestController>.NativeClassPtr);
            NativeFieldInfoPtr__dismantlerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismantledObjectQuestController>.NativeClassPtr, "_dismantlerObject");
            NativeFieldInfoPtr__itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismantledObjectQuestController>.NativeClassPtr, "_itemData");
            // Methods are looked up by metadata token rather than by name, so these lookups stay
            // unambiguous even if the class has overloads.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantledObjectQuestController>.NativeClassPtr, 100666118);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantledObjectQuestController>.NativeClassPtr, 100666119);
            NativeMethodInfoPtr_OnItemSpawnedViaDismantle_Private_Void_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantledObjectQuestController>.NativeClassPtr, 100666120);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismantledObjectQuestController>.NativeClassPtr, 100666121);
        }

        /// <summary>
        /// Forwards to the native OnEnable. Passing the descriptor through
        /// il2cpp_object_get_virtual_method with this object's pointer means that, when the native
        /// object's type overrides OnEnable, that override is the one invoked, as C# virtual
        /// dispatch would do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168865, XrefRangeEnd = 168880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            // Throws at once if this instance has no native object behind it, before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array, because the native method takes no parameters.
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            // A non-zero exc means the native method threw. It is raised here as a managed
            // exception, so native failures reach callers as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same virtual-resolution path as OnEnable, for the OnDisable slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168880, XrefRangeEnd = 168892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native handler with its descriptor directly, with no virtual lookup, so the
        /// method defined on this exact class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168892, XrefRangeEnd = 168903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemSpawnedViaDismantle(ItemObject item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot for the single parameter, holding the item's native pointer. For a
            // null item, Il2CppObjectBaseToPtr yields zero, so the native method receives a null
            // reference instead of the call failing here.
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemSpawnedViaDismantle_Private_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native instance in three steps. il2cpp_object_new allocates it, the pointer
        /// constructor binds this instance to it, and then the native parameterless constructor
        /// runs on it. Allocation alone would leave the native constructor body unexecuted.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DismantledObjectQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismantledObjectQuestController>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor for il2cpp native counterpart.
        public DismantledObjectQuestController( System.IntPtr pointer ) : base( pointer ) { }

        /// <summary>
        /// Reads the pointer stored at this object's native address plus the field's offset. A zero
        /// pointer returns null; otherwise Il2CppObjectPool supplies the managed object for that
        /// native pointer.
        /// </summary>
        public unsafe global::Runtime.Item.Dismantle.DismantlerObject _dismantlerObject {
            get {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DismantledObjectQuestController.NativeFieldInfoPtr__dismantlerObject));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Item.Dismantle.DismantlerObject>(fieldValue);
            }

            set {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw memory
                // write, so the native garbage collector records the new reference. Assigning null
                // stores a zero pointer.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DismantledObjectQuestController.NativeFieldInfoPtr__dismantlerObject)), 
#pragma warning disable CS8625
                        value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
#pragma warning restore CS8625 
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barriered write as _dismantlerObject, applied to an
        /// ItemData reference.
        /// </summary>
        public unsafe global::Runtime.Item.ItemData _itemData {
            get {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DismantledObjectQuestController.NativeFieldInfoPtr__itemData));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Item.ItemData>(fieldValue);
            }

            set {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DismantledObjectQuestController.NativeFieldInfoPtr__itemData)), 
#pragma warning disable CS8625
                        value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
#pragma warning restore CS8625 
            }
        }
    }
}
