/*
 * Exposes the native EquipWeaponQuestController from Runtime.dll, a BaseQuestController subclass,
 * by forwarding its calls and field access into the IL2CPP runtime. The static constructor must
 * resolve the class, the _weapon field and five method descriptors before any other member is
 * used, because each member relies on those cached pointers. OnEnable and OnDisable dispatch to
 * the override for the object's real native type. OnQuestCompleted, which takes a Quest, and
 * OnWeaponEquipped, which takes no argument, both call their own fixed native methods. The _weapon
 * property reads and writes a PlayerEquippableWeapon reference at the native field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using System;

using Runtime.Player;

namespace Runtime.Quest.Controllers
{
    /// <summary>
    /// Instances are backed by a native object. They are either wrapped from an existing pointer or
    /// created through the parameterless constructor.
    /// </summary>
    public class EquipWeaponQuestController : BaseQuestController
    {
        /// <summary>
        /// Descriptor for the native _weapon field. The property converts it to a byte offset on
        /// each read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__weapon;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;
        private static readonly nint NativeMethodInfoPtr_OnWeaponEquipped_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static EquipWeaponQuestController()
        {
            // Stored before everything else, because the class initialisation call and every field
            // and method lookup that follows take this pointer as input.
            Il2CppClassPointerStore<EquipWeaponQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "EquipWeaponQuestController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipWeaponQuestController>.NativeClassPtr);
            NativeFieldInfoPtr__weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipWeaponQuestController>.NativeClassPtr, "_weapon");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipWeaponQuestController>.NativeClassPtr, 100666122);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipWeaponQuestController>.NativeClassPtr, 100666123);
            // OnQuestCompleted and OnWeaponEquipped are looked up by metadata token like the other
            // methods, even though they are invoked without virtual resolution.
            NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipWeaponQuestController>.NativeClassPtr, 100666124);
            NativeMethodInfoPtr_OnWeaponEquipped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipWeaponQuestController>.NativeClassPtr, 100666125);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipWeaponQuestController>.NativeClassPtr, 100666126);
        }

        /// <summary>
        /// Finds the OnEnable implementation for this object's native runtime type through
        /// il2cpp_object_get_virtual_method and invokes it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168903, XrefRangeEnd = 168918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            // Fails immediately when this instance has lost its native object, so no native call
            // is attempted with a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            // Converts any exception thrown on the native side into a managed throw; when nothing
            // was thrown, exc is zero and execution returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors OnEnable, resolving the OnDisable slot against the object's native type before
        /// invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168918, XrefRangeEnd = 168940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the given quest to the native handler through a direct, non-virtual invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168940, XrefRangeEnd = 168956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument block has one pointer-sized slot. A null quest is passed as a zero
            // pointer, so any null handling happens in the native method.
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(quest);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native parameterless handler directly. Its argument array is null because
        /// there is nothing to pass.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnWeaponEquipped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWeaponEquipped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, attaches this instance to it through the pointer
        /// constructor, and then runs the native constructor. The native constructor can only run
        /// after the pointer is bound, since the invoke reads it from this instance.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EquipWeaponQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipWeaponQuestController>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* list = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor for il2cpp native counterpart.
        public EquipWeaponQuestController( System.IntPtr pointer ) : base( pointer ) { }

        /// <summary>
        /// The getter returns null for a zero field value; otherwise it returns the pooled managed
        /// object for the stored native pointer.
        /// </summary>
        public unsafe global::Runtime.Player.PlayerEquippableWeapon _weapon {
            get {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipWeaponQuestController.NativeFieldInfoPtr__weapon));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Player.PlayerEquippableWeapon>(fieldValue);
            }

            // Writes through the GC write barrier so the native collector tracks the
            // PlayerEquippableWeapon now referenced. A null value clears the field to zero.
            set {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipWeaponQuestController.NativeFieldInfoPtr__weapon)), 
#pragma warning disable CS8625
                        value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
#pragma warning restore CS8625 
            }
        }
    }
}
