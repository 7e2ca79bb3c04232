/*
 * Wraps four native skill-node classes in the IL2CPP runtime so managed code can create them and
 * call their Unlock and Reset methods. The merchant-frequency node also exposes an integer value.
 * Each type's static constructor resolves its native class pointer and method-info pointers once
 * by metadata token. Every instance member then forwards to the native method through
 * il2cpp_runtime_invoke, with the wrapper's object pointer as the receiver. Native exceptions come
 * back through an out parameter and are rethrown as managed exceptions. The C# type initializer
 * ensures the static constructor finishes before any method or the parameterless constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Runtime.Progression.Skills.Nodes
{
    // Runtime.Progression.Skills.Nodes.DisplayStaffDilemmaPercentageSkillNode
    public unsafe class DisplayStaffDilemmaPercentageSkillNode : Runtime.Progression.Skills.Nodes.SkillNode
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists at the given address; no native
        /// constructor runs on this path.
        /// </summary>
        public DisplayStaffDilemmaPercentageSkillNode(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Looks up the override on the object's actual native class before invoking, so a native
        /// subclass's own Unlock runs, matching C# virtual dispatch.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Unlock()
        {
            // The result is discarded; the call only makes a null wrapper throw before any native
            // call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, hence the null argument array; the returned pointer
            // goes unused because Unlock returns void.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            // __exception is zero when the native call succeeded; otherwise it is wrapped and
            // thrown here, so callers see native failures as ordinary managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        /// <summary>
        /// Follows the same dispatch path as Unlock, but with the Reset method-info pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        /// <summary>
        /// The chained constructor first allocates a fresh native object of this class and binds
        /// the wrapper to it. By the time this body runs, Il2CppObjectBaseToPtrNotNull(this)
        /// returns that new object for the native constructor call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DisplayStaffDilemmaPercentageSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayStaffDilemmaPercentageSkillNode>.NativeClassPtr))
        {
            // Invoked on the resolved constructor directly, with no virtual lookup, because a
            // constructor belongs to exactly this class.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        /// <summary>
        /// Stays zero until the static constructor fills it, and is read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once per type before first use. The class pointer is stored first because every
        /// later lookup, and the parameterless constructor's allocation, read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static DisplayStaffDilemmaPercentageSkillNode()
        {
            // Resolves the class by assembly, namespace and class name; these strings have to
            // match the native metadata exactly or no class is found.
            Il2CppClassPointerStore<DisplayStaffDilemmaPercentageSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "DisplayStaffDilemmaPercentageSkillNode");
            // Runs the native class's static initialization, so its static state is ready before
            // any member is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayStaffDilemmaPercentageSkillNode>.NativeClassPtr);
            // Each method is found by its metadata token within this class, not by its name.
            NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayStaffDilemmaPercentageSkillNode>.NativeClassPtr, 100666626);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayStaffDilemmaPercentageSkillNode>.NativeClassPtr, 100666627);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayStaffDilemmaPercentageSkillNode>.NativeClassPtr, 100666628);
        }
    }
    // Runtime.Progression.Skills.Nodes.EnableInteractThrowSkillNode
    public unsafe class EnableInteractThrowSkillNode : Runtime.Progression.Skills.Nodes.SkillNode
    {
        public EnableInteractThrowSkillNode(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The override lookup is repeated on every call; nothing about the resolved method is
        /// cached between invocations.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Unlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        /// <summary>
        /// Constructing with no arguments always creates a new native object; to wrap an existing
        /// one, use the pointer constructor instead.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public EnableInteractThrowSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableInteractThrowSkillNode>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static EnableInteractThrowSkillNode()
        {
            // Each wrapper type has its own Il2CppClassPointerStore slot, so this pointer is kept
            // apart from those of the sibling node types that share the SkillNode base.
            Il2CppClassPointerStore<EnableInteractThrowSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "EnableInteractThrowSkillNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableInteractThrowSkillNode>.NativeClassPtr);
            // Tokens are resolved against this class's pointer, so each node type carries its own
            // set.
            NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteractThrowSkillNode>.NativeClassPtr, 100666629);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteractThrowSkillNode>.NativeClassPtr, 100666630);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInteractThrowSkillNode>.NativeClassPtr, 100666631);
        }
    }
    // Runtime.Progression.Skills.Nodes.EnableScavengeItemSelectionSkillNode
    public unsafe class EnableScavengeItemSelectionSkillNode : Runtime.Progression.Skills.Nodes.SkillNode
    {
        public EnableScavengeItemSelectionSkillNode(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// If the native Unlock throws, the exception surfaces after the invoke returns, and
        /// nothing else in this method runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Unlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        /// <summary>
        /// The order is fixed: allocation happens in the chained constructor, and the native
        /// constructor runs only in this body, once the wrapper already holds the pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public EnableScavengeItemSelectionSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableScavengeItemSelectionSkillNode>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static EnableScavengeItemSelectionSkillNode()
        {
            // The same three-step setup as the other nodes: find the class, initialize it, then
            // resolve its methods.
            Il2CppClassPointerStore<EnableScavengeItemSelectionSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "EnableScavengeItemSelectionSkillNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableScavengeItemSelectionSkillNode>.NativeClassPtr);
            NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableScavengeItemSelectionSkillNode>.NativeClassPtr, 100666632);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableScavengeItemSelectionSkillNode>.NativeClassPtr, 100666633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableScavengeItemSelectionSkillNode>.NativeClassPtr, 100666634);
        }
    }
    // Runtime.Progression.Skills.Nodes.ExoticMerchantFrequencySkillNode
    public unsafe class ExoticMerchantFrequencySkillNode : Runtime.Progression.Skills.Nodes.SkillNode
    {
        /// <summary>
        /// Like the other node types, wraps an existing native object without running its
        /// constructor.
        /// </summary>
        public ExoticMerchantFrequencySkillNode(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the integer held by the native object through its native getter;
        /// _Value_k__BackingField below reads the stored field directly instead.
        /// </summary>
        public virtual int Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike Unlock and Reset, the getter is called through its resolved method-info
                // pointer directly, with no lookup on the object's runtime class.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read
                // through the unboxed data pointer. For example, a native value of 3 comes back as
                // a boxed Int32, and this line yields 3.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Uses the same virtual dispatch as the other nodes' Unlock; only the method-info pointer
        /// differs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173741, XrefRangeEnd = 173748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Unlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        /// <summary>
        /// Reset also resolves the override on the object's runtime class before invoking it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173748, XrefRangeEnd = 173755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor; Value holds whatever that
        /// constructor leaves in the backing field.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ExoticMerchantFrequencySkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExoticMerchantFrequencySkillNode>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) __exception);
        }

        /// <summary>
        /// Reads and writes the field in native memory without calling any native accessor, so a
        /// write here skips whatever the native setter does.
        /// </summary>
        public unsafe int _Value_k__BackingField
        {
            // The address is the object pointer plus the field's offset, which is measured from
            // the start of the object. For example, an offset of 24 reads the four bytes that
            // begin 24 bytes after the object pointer.
            get
            { return *(int*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)); }
            // Stores the raw int in place with no range check, so any value, negative included, is
            // written as given.
            set
            { *(int*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value; }
        }

        /// <summary>
        /// This field handle is looked up by name in the static constructor.
        /// il2cpp_field_get_offset is called on it on every access rather than the offset being
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ExoticMerchantFrequencySkillNode()
        {
            Il2CppClassPointerStore<ExoticMerchantFrequencySkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ExoticMerchantFrequencySkillNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExoticMerchantFrequencySkillNode>.NativeClassPtr);
            // Found by the backing-field name of the Value auto-property, angle brackets included;
            // the name must match exactly for the lookup to succeed.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExoticMerchantFrequencySkillNode>.NativeClassPtr, "<Value>k__BackingField");
            // The getter's token is resolved here; the Value property invokes this pointer without
            // any virtual lookup.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantFrequencySkillNode>.NativeClassPtr, 100666635);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantFrequencySkillNode>.NativeClassPtr, 100666636);
            NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantFrequencySkillNode>.NativeClassPtr, 100666637);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantFrequencySkillNode>.NativeClassPtr, 100666638);
            // Resolved last; the parameterless constructor invokes it after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantFrequencySkillNode>.NativeClassPtr, 100666639);
        }
    }
}
