/*
 * Exposes a native skill-tree node view object to managed code without holding any managed state
 * of its own. Each field property adds that field's byte offset to the object's native address and
 * reads or writes memory there. Each method packs its arguments into a pointer array, runs the
 * matching native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor resolves the class handle, then one handle per field and per
 * method, and runs before any instance member can use those handles.
 */
namespace Runtime.Progression.Skills.Views
{
    /// <summary>
    /// Declares no instance fields of its own: every member below reaches the native object through
    /// the pointer held by the base class. Two wrappers over the same pointer therefore read and
    /// write the same native fields.
    /// </summary>
    public class SkillTreeUpgradeNodeView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles, each resolved once by name in the static constructor and never
        /// reassigned. The accessors below turn them into byte offsets inside the native object on
        /// every read and write.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Pressed;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__nodeAsset;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__icon;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__backgroundImage;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__strokeImage;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__toggleImage;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__lockedBackgroundColor;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__lockedStrokeColor;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__canUnlockGlowImage;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__canUnlockTween;
        /// <summary>
        /// Method handles, looked up by metadata token rather than by name. Each wrapper method
        /// passes one of these handles to il2cpp_runtime_invoke, so the handle alone decides which
        /// native method runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_1_SkillNode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_1_SkillNode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Node_Public_get_SkillNode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_SkillNode_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPressed_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnFocused_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of the type. It fills every static handle above, which
        /// is why no instance member checks its handle for zero.
        /// </summary>
        static SkillTreeUpgradeNodeView()
        {
            // Finds the class in Runtime.dll by namespace and class name and stores it in the
            // per-type pointer store. The field lookups below and the parameterless constructor's
            // allocation both read the class from that store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Views", "SkillTreeUpgradeNodeView");
            // Runs the native class's static initialisation now, so it has finished before any
            // member of this wrapper reaches native code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr);
            // Field names here must match the native field names exactly, including the leading
            // underscores on the private-style fields. Each lookup uses the class pointer stored
            // just above.
            NativeFieldInfoPtr_Pressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "Pressed");
            NativeFieldInfoPtr__nodeAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "_nodeAsset");
            NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__backgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "_backgroundImage");
            NativeFieldInfoPtr__strokeImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "_strokeImage");
            NativeFieldInfoPtr__toggleImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "_toggleImage");
            NativeFieldInfoPtr__lockedBackgroundColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "_lockedBackgroundColor");
            NativeFieldInfoPtr__lockedStrokeColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "_lockedStrokeColor");
            NativeFieldInfoPtr__canUnlockGlowImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "_canUnlockGlowImage");
            NativeFieldInfoPtr__canUnlockTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, "_canUnlockTween");
            // Each token is paired with the handle named for one native method. The tokens in this
            // block run consecutively, one per handle.
            NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_1_SkillNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, 100666420);
            NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_1_SkillNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, 100666421);
            NativeMethodInfoPtr_get_Node_Public_get_SkillNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, 100666423);
            NativeMethodInfoPtr_SetData_Public_Void_SkillNode_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, 100666424);
            NativeMethodInfoPtr_Unlock_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, 100666425);
            NativeMethodInfoPtr_OnPressed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, 100666426);
            NativeMethodInfoPtr_OnFocused_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, 100666427);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr, 100666428);
        }
        #region Field
        // Il2CppSystem.Action<Runtime.Progression.Skills.Nodes.SkillNode> Pressed;
        public unsafe global::Il2CppSystem.Action<global::Runtime.Progression.Skills.Nodes.SkillNode> Pressed
        {
            // Reads the raw delegate pointer stored in the object. A zero pointer means no handler
            // is attached and yields null; otherwise the object pool hands back a managed wrapper
            // for that delegate.
            get
            {
                // il2cpp_field_get_offset gives the offset in bytes, hence the cast to byte*
                // before adding it to the object's native address. For example, an offset of 0x18
                // on an object at 0x1000 reads the pointer stored at 0x1018.
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed));
                global::System.IntPtr other = *(global::System.IntPtr*)one;
                return other == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Runtime.Progression.Skills.Nodes.SkillNode>>(other);
            }
            // Assigning here replaces the whole delegate and drops any handlers already attached.
            // add_Pressed and remove_Pressed go through the native accessors instead.
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because the field holds a reference
                // to a native managed object, so the collector is told about the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Runtime.Progression.Skills.Nodes.SkillNode _nodeAsset;
        public unsafe global::Runtime.Progression.Skills.Nodes.SkillNode _nodeAsset
        {
            // Same pointer pattern as Pressed: a zero pointer reads as null, and any other pointer
            // is returned as a pooled SkillNode wrapper. This reads the stored field directly,
            // unlike the Node property further down, which runs a native getter.
            get
            {
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeAsset));
                global::System.IntPtr other = *(global::System.IntPtr*)one;
                return other == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Progression.Skills.Nodes.SkillNode>(other);
            }
            set
            {
                // Writes the SkillNode reference through the write barrier, like every other
                // reference-typed field here.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeAsset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.UI.Image _icon;
        public unsafe global::UnityEngine.UI.Image _icon
        {
            // Returns the Image component referenced by the field, or null when the stored pointer
            // is zero.
            get
            {
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                global::System.IntPtr other = *(global::System.IntPtr*)one;
                return other == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(other);
            }
            set
            {
                // Stores the given Image's native pointer at the field's offset, using the write
                // barrier.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.UI.Image _backgroundImage;
        public unsafe global::UnityEngine.UI.Image _backgroundImage
        {
            // Same read pattern as _icon, applied to the field at its own offset. Only the handle
            // differs between these Image accessors.
            get
            {
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage));
                global::System.IntPtr other = *(global::System.IntPtr*)one;
                return other == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(other);
            }
            set
            {
                // Reference write with the barrier, at this field's offset.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.UI.Image _strokeImage;
        public unsafe global::UnityEngine.UI.Image _strokeImage
        {
            // Reads the stroke Image pointer; zero maps to null.
            get
            {
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokeImage));
                global::System.IntPtr other = *(global::System.IntPtr*)one;
                return other == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(other);
            }
            set
            {
                // Reference write with the barrier; it replaces whatever Image was stored before.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokeImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.UI.Image _toggleImage;
        public unsafe global::UnityEngine.UI.Image _toggleImage
        {
            // Reads the toggle Image pointer; zero maps to null.
            get
            {
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleImage));
                global::System.IntPtr other = *(global::System.IntPtr*)one;
                return other == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(other);
            }
            set
            {
                // Reference write with the barrier, at this field's offset.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color _lockedBackgroundColor;
        public unsafe UnityEngine.Color _lockedBackgroundColor
        {
            // Color is a value type stored inline in the object, so the getter copies the struct
            // straight out of memory at the offset. No pointer is followed and no pool lookup
            // happens, and the result is never null.
            get
            {
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedBackgroundColor));
                return *(UnityEngine.Color*)one;
            }
            // Writes the struct in place. No write barrier is needed because Color holds only four
            // floats and no references.
            set
            {
                *(UnityEngine.Color*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedBackgroundColor)) = value;
            }
        }
        
        // UnityEngine.Color _lockedStrokeColor;
        public unsafe UnityEngine.Color _lockedStrokeColor
        {
            // Inline struct read, same as _lockedBackgroundColor; each call returns a copy, so
            // changing the returned value does not change the field.
            get
            {
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedStrokeColor));
                return *(UnityEngine.Color*)one;
            }
            // In-place struct write; to change one channel, read the colour, modify the copy and
            // assign it back.
            set
            {
                *(UnityEngine.Color*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedStrokeColor)) = value;
            }
        }
        
        // UnityEngine.GameObject _canUnlockGlowImage;
        public unsafe global::UnityEngine.GameObject _canUnlockGlowImage
        {
            // Reads a GameObject reference; zero maps to null, otherwise the pool returns a
            // wrapper for that native GameObject.
            get
            {
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canUnlockGlowImage));
                global::System.IntPtr other = *(global::System.IntPtr*)one;
                return other == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(other);
            }
            set
            {
                // Reference write with the barrier, at this field's offset.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canUnlockGlowImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // LTDescr _canUnlockTween;
        public unsafe global::DentedPixel.LTDescr _canUnlockTween
        {
            // Reads a stored LTDescr tween reference; a zero pointer reads as null.
            get
            {
                global::System.IntPtr one = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canUnlockTween));
                global::System.IntPtr other = *(global::System.IntPtr*)one;
                return other == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DentedPixel.LTDescr>(other);
            }
            set
            {
                // Stores the LTDescr reference through the write barrier; assigning null here only
                // clears the stored reference.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canUnlockTween)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        
        #region Property
        /// <summary>
        /// Event add accessor. It passes the handler to the native add method for Pressed, so any
        /// combining of handlers happens on the native side rather than through the Pressed
        /// property setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171846, XrefRangeEnd = 171851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_Pressed(global::Il2CppSystem.Action<global::Runtime.Progression.Skills.Nodes.SkillNode> value)
        {
            // Native address of this object, passed as the instance argument of the call.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // One-slot argument array on the stack holding the handler's native pointer. It lives
            // only for the duration of this call.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // If the native method throws, exc receives a pointer to the native exception. The
            // call's return value is not used, because the accessor returns void.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_1_SkillNode_0, thisPtr, (void**)__args, out exc);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces here instead of being silently lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Event remove accessor, built like add_Pressed but aimed at the native remove method.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171856, RefRangeEnd = 171857, XrefRangeStart = 171851, XrefRangeEnd = 171856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_Pressed(global::Il2CppSystem.Action<global::Runtime.Progression.Skills.Nodes.SkillNode> value)
        {
            // Instance pointer for the native call.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // Single argument slot holding the handler to remove.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native remove accessor with that one argument.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_1_SkillNode_0, thisPtr, (void**)__args, out exc);
            // Rethrows any native exception raised by the remove.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Runtime.Progression.Skills.Nodes.SkillNode Node { get; }
        public unsafe global::Runtime.Progression.Skills.Nodes.SkillNode Node
        {
            // Unlike the _nodeAsset property, which reads memory directly, this getter runs the
            // native getter method.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                // Null argument array, because the getter takes no parameters.
                void** __args = null;
                // For a reference-typed result, ret holds the native object pointer returned by
                // the getter.
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Node_Public_get_SkillNode_0, thisPtr, (void**)__args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Maps a zero result to null; any other pointer comes back as a pooled SkillNode
                // wrapper.
                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Progression.Skills.Nodes.SkillNode>(ret);
            }
        }
        #endregion
        
        #region Method
        // Void Unlock()
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171904, XrefRangeEnd = 171922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unlock()
        {
            // Forwards to the native Unlock method on this object with no arguments. Any state
            // changes it makes happen in native memory and show up through the field properties
            // above.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // No parameters, so no argument array is built.
            void** __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0, thisPtr, (void**)__args, out exc);
            // Rethrows a native exception raised during the call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Void OnPressed()
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171922, XrefRangeEnd = 171929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPressed()
        {
            // Forwards to the native OnPressed method on this object. Exceptions come back through
            // the same exc-then-rethrow steps as the other calls.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            void** __args = null;
            // The method takes no arguments, so only the instance pointer is passed.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressed_Public_Void_0, thisPtr, (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Void OnFocused()
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171929, XrefRangeEnd = 171936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFocused()
        {
            // Forwards to the native OnFocused method on this object with no arguments.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            void** __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocused_Public_Void_0, thisPtr, (void**)__args, out exc);
            // Rethrows a native exception raised by OnFocused.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Void .ctor()
        [global::Il2CppInterop.Common.Attributes.CallerCount(307)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillTreeUpgradeNodeView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Progression.Skills.Views.SkillTreeUpgradeNodeView>.NativeClassPtr))
        {
            // By this point il2cpp_object_new has already allocated a native object of this class,
            // and the pointer constructor has bound this wrapper to it. The steps below then run
            // the native constructor on that new object.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            void** __args = null;
            // Runs the native constructor with no arguments on the freshly allocated object.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)__args, out exc);
            // A failure in the native constructor surfaces here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// parameterless constructor chains to it after allocating, so every wrapper ends up bound
        /// to a native pointer.
        /// </summary>
        public SkillTreeUpgradeNodeView(global::System.IntPtr pointer) : base(pointer){}
    }
}
