/*
 * Exposes a native IL2CPP skill-tree node object to managed code, where each property and method
 * forwards to the native runtime instead of keeping data of its own. The static constructor
 * resolves the native class once, then its fields by name and its methods by token, and every
 * later call reuses those shared handles, so it must finish before any member is touched, which C#
 * guarantees for static constructors. Method and property wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or
 * wrap object pointers. Field accessors instead add a field offset to the object's address and
 * read or write that memory directly, with a GC write barrier for references. Two nested types
 * follow the same scheme for a holder of static fields and for an enumerator object with state,
 * current and owner fields.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Runtime.Progression.Skills.Nodes {
    // Runtime.Progression.Skills.Nodes.SkillNode
    public class SkillNode : UnityEngine.ScriptableObject {
        /// <summary>
        /// Field handles are static and shared by every instance; each is later turned into a byte
        /// offset with il2cpp_field_get_offset and added to a particular object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Unlocked;
        /// <summary>
        /// Handles for the storage of the auto-properties, which the underscore-named accessors
        /// further down read and write without running any property logic.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Skill_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsMinor_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsStarter_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsUnlocked_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ImplementedInDemo_k__BackingField;
        /// <summary>
        /// Handles for the identifier, the localization term and eight directional neighbour slots,
        /// each slot holding another SkillNode or a zero pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__id;
        private static readonly IntPtr NativeFieldInfoPtr__localizationTerm;
        private static readonly IntPtr NativeFieldInfoPtr__up;
        private static readonly IntPtr NativeFieldInfoPtr__down;
        private static readonly IntPtr NativeFieldInfoPtr__left;
        private static readonly IntPtr NativeFieldInfoPtr__right;
        private static readonly IntPtr NativeFieldInfoPtr__upLeft;
        private static readonly IntPtr NativeFieldInfoPtr__upRight;
        private static readonly IntPtr NativeFieldInfoPtr__downLeft;
        private static readonly IntPtr NativeFieldInfoPtr__downRight;
        /// <summary>
        /// Handle for a bool flag; like the other bool fields it is stored inline in the object, so
        /// its accessor needs no write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__syncing;
        private static readonly IntPtr NativeFieldInfoPtr__LocalizationParams_k__BackingField;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke, except the Unlock and Reset handles,
        /// which serve as keys for finding the override on each object's real class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Unlocked_Public_add_Void_Action_1_SkillNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_Unlocked_Public_rem_Void_Action_1_SkillNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Skill_Public_get_Skill_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Skill_Private_set_Void_Skill_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMinor_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsMinor_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsStarter_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsStarter_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsUnlocked_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImplementedInDemo_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImplementedInDemo_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNeighbor_Public_SkillNode_Direction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Neighbors_Public_IEnumerable_1_SkillNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNeighbor_Public_Void_Direction_SkillNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveNeighbor_Public_Void_Direction_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanUnlock_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationParams_Public_get_List_1_ParamValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalizationParams_Public_set_Void_List_1_ParamValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once before the first use of SkillNode: it locates the class in Runtime.dll by
        /// namespace and name, initialises it, then fills every handle above, in that order.
        /// </summary>
        static SkillNode() {
            // The class pointer is stored before anything else because il2cpp_object_new in the
            // constructor and the nested types' GetIl2CppNestedType lookups both read it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<SkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "SkillNode");
            var classPtr = Il2CppClassPointerStore<SkillNode>.NativeClassPtr;
            // Runs the native class's static initialisation so static state exists before any
            // field or method is read or invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their exact native names; names in angle brackets, such as
            // <Skill>k__BackingField, are the storage of the matching auto-properties and must
            // match the class spelling exactly.
            NativeFieldInfoPtr_Unlocked = IL2CPP.GetIl2CppField(classPtr, "Unlocked");
            NativeFieldInfoPtr__Skill_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Skill>k__BackingField");
            NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Icon>k__BackingField");
            NativeFieldInfoPtr__IsMinor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsMinor>k__BackingField");
            NativeFieldInfoPtr__IsStarter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsStarter>k__BackingField");
            NativeFieldInfoPtr__IsUnlocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsUnlocked>k__BackingField");
            NativeFieldInfoPtr__ImplementedInDemo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ImplementedInDemo>k__BackingField");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(classPtr, "_id");
            NativeFieldInfoPtr__localizationTerm = IL2CPP.GetIl2CppField(classPtr, "_localizationTerm");
            NativeFieldInfoPtr__up = IL2CPP.GetIl2CppField(classPtr, "_up");
            NativeFieldInfoPtr__down = IL2CPP.GetIl2CppField(classPtr, "_down");
            NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(classPtr, "_left");
            NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(classPtr, "_right");
            NativeFieldInfoPtr__upLeft = IL2CPP.GetIl2CppField(classPtr, "_upLeft");
            NativeFieldInfoPtr__upRight = IL2CPP.GetIl2CppField(classPtr, "_upRight");
            NativeFieldInfoPtr__downLeft = IL2CPP.GetIl2CppField(classPtr, "_downLeft");
            NativeFieldInfoPtr__downRight = IL2CPP.GetIl2CppField(classPtr, "_downRight");
            NativeFieldInfoPtr__syncing = IL2CPP.GetIl2CppField(classPtr, "_syncing");
            NativeFieldInfoPtr__LocalizationParams_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalizationParams>k__BackingField");
            // Methods are resolved by metadata token against the loaded class, with no fallback if
            // a token does not match; the resulting handles are reused for every call.
            NativeMethodInfoPtr_add_Unlocked_Public_add_Void_Action_1_SkillNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666833);
            NativeMethodInfoPtr_remove_Unlocked_Public_rem_Void_Action_1_SkillNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666834);
            NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666835);
            NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666836);
            NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666837);
            NativeMethodInfoPtr_get_Skill_Public_get_Skill_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666838);
            NativeMethodInfoPtr_set_Skill_Private_set_Void_Skill_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666839);
            NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666840);
            NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666841);
            NativeMethodInfoPtr_get_IsMinor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666842);
            NativeMethodInfoPtr_set_IsMinor_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666843);
            NativeMethodInfoPtr_get_IsStarter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666844);
            NativeMethodInfoPtr_set_IsStarter_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666845);
            NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666846);
            NativeMethodInfoPtr_set_IsUnlocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666847);
            NativeMethodInfoPtr_get_ImplementedInDemo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666848);
            NativeMethodInfoPtr_set_ImplementedInDemo_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666849);
            NativeMethodInfoPtr_GetNeighbor_Public_SkillNode_Direction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666850);
            NativeMethodInfoPtr_Neighbors_Public_IEnumerable_1_SkillNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666851);
            NativeMethodInfoPtr_SetNeighbor_Public_Void_Direction_SkillNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666852);
            NativeMethodInfoPtr_RemoveNeighbor_Public_Void_Direction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666853);
            NativeMethodInfoPtr_Unlock_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666854);
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666855);
            NativeMethodInfoPtr_CanUnlock_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666856);
            NativeMethodInfoPtr_get_LocalizationParams_Public_get_List_1_ParamValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666857);
            NativeMethodInfoPtr_set_LocalizationParams_Public_set_Void_List_1_ParamValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666858);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666859);
        }

        /// <summary>
        /// Hands a handler to the native add accessor of the Unlocked event, so the node's own
        /// subscription logic runs, unlike writing the Unlocked field directly, which replaces all
        /// stored handlers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174773, RefRangeEnd = 174774, XrefRangeStart = 174768, XrefRangeEnd = 174773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Unlocked(Il2CppSystem.Action<SkillNode> value){
            IntPtr ret;
            // Il2CppObjectBaseToPtr lets a null handler through as a zero pointer, while the
            // instance pointer below uses the NotNull variant because the call needs a live native
            // object.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument block is a stack array of one pointer in parameter order; it lives only
            // for this call and is never kept by the wrapper.
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            // The native result is ignored for a void method; a native exception, if any, comes
            // back in ret instead of being thrown across the boundary.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Unlocked_Public_add_Void_Action_1_SkillNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            // Turns a non-zero exception pointer into a managed exception, so failures inside the
            // native accessor surface here and the method returns normally otherwise.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor; it mirrors add_Unlocked step for
        /// step, including the single-pointer argument block and exception check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 174779, RefRangeEnd = 174781, XrefRangeStart = 174774, XrefRangeEnd = 174779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Unlocked(Il2CppSystem.Action<SkillNode> value){
            IntPtr ret;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Unlocked_Public_rem_Void_Action_1_SkillNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Reads the name term through its native getter and converts the returned native string
        /// into a managed string.
        /// </summary>
        public unsafe string NameTerm {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174786, RefRangeEnd = 174787, XrefRangeStart = 174781, XrefRangeEnd = 174786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
        }

        /// <summary>
        /// Reads the description term the same way as NameTerm: native getter, exception check,
        /// then string conversion.
        /// </summary>
        public unsafe string DescriptionTerm {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174792, RefRangeEnd = 174793, XrefRangeStart = 174787, XrefRangeEnd = 174792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
        }

        /// <summary>
        /// Guid is a value type, so the runtime returns it boxed; il2cpp_object_unbox gives a
        /// pointer to its data and the dereference copies the sixteen-byte value out.
        /// </summary>
        public unsafe Il2CppSystem.Guid Id {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 166459, RefRangeEnd = 166462, XrefRangeStart = 166459, XrefRangeEnd = 166462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Object results are mapped back to managed wrappers: a zero pointer becomes null and
        /// anything else goes through Il2CppObjectPool.Get.
        /// </summary>
        public unsafe Runtime.Progression.Skills.Skill Skill {
            [CallerCount(0)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skill_Public_get_Skill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Progression.Skills.Skill>(___ret);
            }
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IntPtr ret;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Skill_Private_set_Void_Skill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Same pattern as Skill: native getter with a null check on the returned pointer, and a
        /// setter that passes the sprite's native pointer or zero.
        /// </summary>
        public unsafe UnityEngine.Sprite Icon {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(___ret);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IntPtr ret;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Bool results are boxed by the runtime; the wrapper unboxes and reads one byte as bool,
        /// so an exception from the getter must be checked before that read.
        /// </summary>
        public unsafe bool IsMinor {
            [CallerCount(0)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMinor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Read-only from managed code here; the value can still be changed by writing
        /// _IsStarter_k__BackingField directly.
        /// </summary>
        public unsafe bool IsStarter {
            [CallerCount(0)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStarter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Reports the unlock flag through the native getter; its storage is also reachable through
        /// _IsUnlocked_k__BackingField.
        /// </summary>
        public unsafe bool IsUnlocked {
            [CallerCount(0)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Unboxes a bool exactly like IsMinor; no managed setter is exposed for it.
        /// </summary>
        public unsafe bool ImplementedInDemo {
            [CallerCount(0)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImplementedInDemo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Returns the native sequence of neighbour nodes as a wrapped IEnumerable, or null when
        /// the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174794, XrefRangeEnd = 174800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SkillNode> Neighbors(){
            IntPtr ret;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Neighbors_Public_IEnumerable_1_SkillNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SkillNode>>(___ret);
        }

        /// <summary>
        /// Unlock is virtual on the native side, so the call first resolves which implementation
        /// this object's actual class provides.
        /// </summary>
        [CallerCount(57)]
        [CachedScanResults(RefRangeStart = 174840, RefRangeEnd = 174897, XrefRangeStart = 174840, XrefRangeEnd = 174840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unlock(){
            IntPtr ret;
            // il2cpp_object_get_virtual_method maps the base method handle to the override on the
            // object's runtime class; invoking the base handle directly would run the base
            // implementation even on a subclass.
            var ret2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_New_Void_0);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ret2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Reset follows the same virtual dispatch as Unlock: resolve the override for this object,
        /// invoke it, then rethrow any native exception.
        /// </summary>
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 174696, RefRangeEnd = 174752, XrefRangeStart = 174696, XrefRangeEnd = 174752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reset(){
            IntPtr ret;
            var ret2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(ret2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Non-virtual check invoked straight through its handle; the boxed bool result is unboxed
        /// and read the same way as the property getters.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 174921, RefRangeEnd = 174926, XrefRangeStart = 174897, XrefRangeEnd = 174921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanUnlock(){
            IntPtr ret;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUnlock_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// A list of localization parameter values, exposed as the native list object wrapped in
        /// managed form.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<I2.Loc.LocalizationParamsManager.ParamValue> LocalizationParams {
            [CallerCount(0)]
            get {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationParams_Public_get_List_1_ParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<I2.Loc.LocalizationParamsManager.ParamValue>>(___ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174926, XrefRangeEnd = 174927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IntPtr ret;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalizationParams_Public_set_Void_List_1_ParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Builds a new node in two steps: il2cpp_object_new allocates the native object and the
        /// pointer constructor binds this wrapper to it, then the body runs the native constructor
        /// on that object.
        /// </summary>
        [CallerCount(76)]
        [CachedScanResults(RefRangeStart = 174945, RefRangeEnd = 175021, XrefRangeStart = 174927, XrefRangeEnd = 174945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillNode>.NativeClassPtr)) {
            IntPtr ret;
            // Without this invoke the allocated object would exist but would lack whatever
            // initialisation the native constructor performs.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as a pointer returned from the runtime;
        /// it allocates nothing and runs no native constructor.
        /// </summary>
        public SkillNode(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Direct access to the Unlocked delegate field, bypassing the add and remove accessors;
        /// setting it replaces the whole stored delegate, and a null value clears it.
        /// </summary>
        public unsafe Il2CppSystem.Action<SkillNode> Unlocked {
            get {
                // The field's address is the object's address plus the field offset; for example,
                // an object at 0x2000 with offset 0x18 has this pointer field at 0x2018.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SkillNode>>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference; a plain memory write could let the
                // collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Skill property's storage: the getter reads the stored pointer and the
        /// setter writes it with a write barrier, skipping the native setter.
        /// </summary>
        public unsafe Runtime.Progression.Skills.Skill _Skill_k__BackingField {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skill_k__BackingField));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Progression.Skills.Skill>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skill_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the icon's storage, following the same read-pointer and write-barrier
        /// pattern as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Sprite _Icon_k__BackingField {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool fields hold no reference, so both directions read or write one byte at object
        /// address plus offset with no write barrier.
        /// </summary>
        public unsafe bool _IsMinor_k__BackingField {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMinor_k__BackingField));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMinor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Inline bool field; writing it changes IsStarter for every later reader without running
        /// any native code.
        /// </summary>
        public unsafe bool _IsStarter_k__BackingField {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStarter_k__BackingField));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStarter_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Inline bool field behind IsUnlocked; writing it directly skips Unlock and Reset and
        /// anything they would do alongside the flag.
        /// </summary>
        public unsafe bool _IsUnlocked_k__BackingField {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnlocked_k__BackingField));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnlocked_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Inline bool field behind ImplementedInDemo, accessed by the same offset arithmetic as
        /// the other bool fields.
        /// </summary>
        public unsafe bool _ImplementedInDemo_k__BackingField {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImplementedInDemo_k__BackingField));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImplementedInDemo_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The identifier is a value-type field, so il2cpp_value_box copies its bytes into a new
        /// boxed native object that the wrapper then refers to; there is no setter.
        /// </summary>
        public unsafe Runtime.Common.SerializableGuid _id {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                return new Runtime.Common.SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.Common.SerializableGuid>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Holds a native string pointer; reading converts it into a managed string.
        /// </summary>
        public unsafe string _localizationTerm {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationTerm));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first builds a native string from the managed one, then stores its
                // pointer with a write barrier because it is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One of eight neighbour slots; reading an empty slot gives null, and writing sets only
        /// this node's side, since nothing here updates the neighbour's opposite slot.
        /// </summary>
        public unsafe SkillNode _up {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__up));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__up)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Downward neighbour slot with the same null-on-zero read and write-barrier store as _up.
        /// </summary>
        public unsafe SkillNode _down {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__down));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__down)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Left neighbour slot; assigning null stores a zero pointer and empties the slot.
        /// </summary>
        public unsafe SkillNode _left {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right neighbour slot, read and written like the other directional fields.
        /// </summary>
        public unsafe SkillNode _right {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Diagonal neighbour slot; the four diagonals use the same accessors as the four straight
        /// directions.
        /// </summary>
        public unsafe SkillNode _upLeft {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upLeft));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Diagonal neighbour slot toward the upper right, with no link back to this node written
        /// on the other node.
        /// </summary>
        public unsafe SkillNode _upRight {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upRight));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Diagonal neighbour slot toward the lower left, accessed by offset like every other
        /// reference field.
        /// </summary>
        public unsafe SkillNode _downLeft {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downLeft));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the eight neighbour slots; a full set of links needs all eight of these fields
        /// written separately.
        /// </summary>
        public unsafe SkillNode _downRight {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downRight));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool flag read and written directly at its offset, with no native logic involved.
        /// </summary>
        public unsafe bool _syncing {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncing));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncing)) = value;
            }
        }

        /// <summary>
        /// Raw storage of LocalizationParams; writing here changes the list reference without
        /// calling the native setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<I2.Loc.LocalizationParamsManager.ParamValue> _LocalizationParams_k__BackingField {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizationParams_k__BackingField));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<I2.Loc.LocalizationParamsManager.ParamValue>>(valuePtr);
            }
            set {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizationParams_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Runtime.Progression.Skills.Nodes.SkillNode/<>c
        [Serializable]
        [ObfuscatedName("Runtime.Progression.Skills.Nodes.SkillNode+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Holds the single shared instance of this nested class in a static field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Static field caching a Func&lt;SkillNode, bool&gt;; it is zero until something
            /// stores a delegate in it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__50_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method handle for the instance predicate below, which takes one node and returns a
            /// bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CanUnlock_b__50_0_Internal_Boolean_SkillNode_0;

            /// <summary>
            /// Finds the nested class under SkillNode's class pointer, so SkillNode's class pointer
            /// must already be set when this runs; it then initialises the class and resolves its
            /// handles.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<SkillNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillNode>.NativeClassPtr, "<>c");
                var classPtr = Il2CppClassPointerStore<SkillNode.__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__50_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666861);
                NativeMethodInfoPtr__CanUnlock_b__50_0_Internal_Boolean_SkillNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666862);
            }

            /// <summary>
            /// Allocates a native instance of the nested class and runs its native constructor, in
            /// the same two steps as SkillNode's constructor.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillNode.__c>.NativeClassPtr)) {
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Runs the native predicate on one node and unboxes its bool result; a null node is
            /// passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174752, XrefRangeEnd = 174756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CanUnlock_b__50_0(SkillNode n){
                IntPtr ret;
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr* __args = stackalloc IntPtr[1] { __arg0 };
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanUnlock_b__50_0_Internal_Boolean_SkillNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }

            /// <summary>
            /// Wraps an existing native instance without running any constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Static fields live in class storage rather than in an object, so they are read and
            /// written through il2cpp_field_static_get_value and set_value instead of offset
            /// arithmetic.
            /// </summary>
            public static unsafe SkillNode.__c __9 {
                get {
                    IntPtr valuePtr;
                    // The native call writes the stored pointer into the local, which is then
                    // mapped to null or a pooled wrapper.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode.__c>(valuePtr);
                }
                set {
                    // Stores the instance's native pointer, or zero for null, into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads or replaces the cached delegate the same way as __9; writing null clears the
            /// cache.
            /// </summary>
            public static unsafe Il2CppSystem.Func<SkillNode, bool> __9__50_0 {
                get {
                    IntPtr valuePtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_0, &valuePtr);
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SkillNode, bool>>(valuePtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Runtime.Progression.Skills.Nodes.SkillNode/<Neighbors>d__44
        [ObfuscatedName("Runtime.Progression.Skills.Nodes.SkillNode+<Neighbors>d__44")]
        public sealed class _Neighbors_d__44 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the enumerator's state counter, current item, creating thread id and
            /// owning node, each read by offset from an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the enumerator's constructor and its interface methods, each invoked
            /// directly on this object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Runtime_Progression_Skills_Nodes_SkillNode__get_Current_Private_Virtual_Final_New_get_SkillNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Runtime_Progression_Skills_Nodes_SkillNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SkillNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested enumerator class under SkillNode's class pointer, initialises
            /// it, then fills the field handles by name and the method handles by token.
            /// </summary>
            static _Neighbors_d__44() {
                Il2CppClassPointerStore<SkillNode._Neighbors_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillNode>.NativeClassPtr, "<Neighbors>d__44");
                var classPtr = Il2CppClassPointerStore<SkillNode._Neighbors_d__44>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666863);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666864);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666865);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Runtime_Progression_Skills_Nodes_SkillNode__get_Current_Private_Virtual_Final_New_get_SkillNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666866);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666867);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666868);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Runtime_Progression_Skills_Nodes_SkillNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SkillNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666869);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666870);
            }

            /// <summary>
            /// Invokes the native Dispose; callers that stop enumerating early rely on it to let
            /// the native side finish its cleanup.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose(){
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Advances the native enumerator and returns true while an item is available; the
            /// Current members are meaningful only after a call that returned true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174756, XrefRangeEnd = 174761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext(){
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }

            /// <summary>
            /// Typed current item, returned as a SkillNode wrapper or null when the native pointer
            /// is zero.
            /// </summary>
            public unsafe SkillNode System_Collections_Generic_IEnumerator_Runtime_Progression_Skills_Nodes_SkillNode__Current {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr ret;
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Runtime_Progression_Skills_Nodes_SkillNode__get_Current_Private_Virtual_Final_New_get_SkillNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(___ret);
                }
            }

            /// <summary>
            /// Invokes the native Reset; any exception it raises on the native side is rethrown
            /// here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174761, XrefRangeEnd = 174766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset(){
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Untyped current item for the non-generic enumerator interface, wrapped as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr ret;
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator and wraps it, or returns null for a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174766, XrefRangeEnd = 174768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SkillNode> System_Collections_Generic_IEnumerable_Runtime_Progression_Skills_Nodes_SkillNode__GetEnumerator(){
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Runtime_Progression_Skills_Nodes_SkillNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SkillNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<SkillNode>>(___ret);
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator(){
                IntPtr ret;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret);
            }

            /// <summary>
            /// Wraps an existing native enumerator, such as one handed back by Neighbors or
            /// GetEnumerator, without running a constructor.
            /// </summary>
            public _Neighbors_d__44(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Integer state counter read and written inline at its offset; changing it by hand
            /// changes what MoveNext does next.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The item Current reports, stored as a reference field and so written with a write
            /// barrier.
            /// </summary>
            public unsafe SkillNode __2__current {
                get {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
                }
                set {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline integer holding the thread id recorded when the enumerator was created.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference back to the node whose neighbours are being enumerated; null if the stored
            /// pointer is zero.
            /// </summary>
            public unsafe SkillNode __4__this {
                get {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillNode>(valuePtr);
                }
                set {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

#pragma warning restore CS0108
