/*
 * Exposes a native player component to managed code. Apart from the two pointer-wrapping
 * constructors, each property and method forwards to native code through the IL2CPP runtime API
 * and holds no managed state of its own. The static constructors resolve the native class, field
 * and method handles once. The property wrappers then invoke native getters and setters with
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one, and map returned
 * object pointers to pooled wrappers, with a zero pointer becoming null. The underscore-prefixed
 * properties at the end read and write the underlying fields directly by offset, skipping the
 * native accessors, and the nested __c and IPlayerComponent types follow the same pattern for
 * their own members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Runtime.Combat;
using Runtime.Player;
using Runtime.Player.States;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Player;

/// <summary>
/// Managed handle for a native PlayerController object. All data lives on the native side, so two
/// wrappers around the same native pointer always see the same values, and nothing set here is
/// cached in managed memory.
/// </summary>
public class PlayerController : MonoBehaviour
{
    /// <summary>
    /// __c wraps a nested native type that carries a static instance of itself in __9 and two
    /// static Il2CppSystem.Action slots, plus two instance methods. Its accessors reach native
    /// static storage directly, and nothing is kept in managed fields besides the resolved handles.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Runtime.Player.PlayerController+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Native fields
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handles stay zero until the static constructor below fills them in. C# runs that
        /// constructor before the first use of any member, so each accessor sees a resolved handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__26_3;

        private static readonly nint NativeFieldInfoPtr___9__26_4;

        // Native methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two native instance methods wrapped by _Awake_b__26_3 and
        /// _Awake_b__26_4, fetched by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Awake_b__26_3_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Awake_b__26_4_Internal_Void_0;
        /// <summary>
        /// Finds the nested native class under the class pointer stored by PlayerController's
        /// static constructor, so that pointer must already be set. It then initializes the class
        /// and resolves the field and method handles, in that order.
        /// </summary>
        static __c()
        {
            // Native field setup
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<>c");
            // Runs the native class's static initialization before any field is looked up or read,
            // so the static fields behind __9 and the Action properties hold their initial values
            // on first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field lookups use the exact native field names, angle brackets included; each string
            // must match its native field for the accessor that uses the handle to work.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__26_3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_3");
            NativeFieldInfoPtr___9__26_4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_4");
            // Native method setup
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100667870);
            // Method handles are taken by token from the same class pointer as the constructor's
            // handle above.
            NativeMethodInfoPtr__Awake_b__26_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100667871);
            NativeMethodInfoPtr__Awake_b__26_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100667872);
        }

        /// <summary>
        /// Accesses the native static field directly through its field handle; no native getter or
        /// setter method runs.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                // il2cpp_field_static_get_value copies the field's pointer-sized content into this
                // local; a zero result means the field holds no object.
                var value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                // Zero is kept away from Il2CppObjectPool.Get and reported as null instead; any
                // other pointer is returned as a pooled managed wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the value's native pointer. This uses Il2CppObjectBaseToPtr rather than
                // the NotNull variant, so null is accepted and stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct static-field access as __9, for the first Il2CppSystem.Action slot; a zero
        /// slot reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__26_3
        {
            get
            {
                var value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_3, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct static-field access as __9, for the second Il2CppSystem.Action slot.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__26_4
        {
            get
            {
                var value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_4, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native __c with il2cpp_object_new, binds it to this wrapper through the
        /// IntPtr constructor, and then runs the native constructor on it. The allocation has to
        /// come first because the native constructor needs an existing target object.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr value;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = default(IntPtr*);
            // A native exception is reported through the out value rather than thrown. The
            // returned pointer is ignored because the constructor returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // A non-zero exception pointer becomes a managed exception here; without this check, a
            // failed native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs a native parameterless instance method of __c on this object; it returns nothing,
        /// and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183838, XrefRangeEnd = 183844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_3()
        {
            // The converted pointer is discarded. The call exists so that a wrapper with no native
            // object fails here, before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same forwarding as the method above, bound to the second method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183844, XrefRangeEnd = 183850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object without running any native
        /// constructor. Il2CppObjectPool.Get relies on this when it turns a pointer into a wrapper.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed handle for a nested native type. Only its Enabled getter is wrapped, and its static
    /// constructor resolves handles for that getter and for a Tick method.
    /// </summary>
    public class IPlayerComponent : Il2CppObjectBase
    {
        // Virtual / Abstract methods
        public virtual unsafe bool Enabled
        {
            // Uses virtual dispatch. il2cpp_object_get_virtual_method picks the implementation
            // that belongs to this object's actual native class, so an override in a derived
            // native type is the one invoked rather than the declared abstract slot.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The getter takes no parameters, so the argument array pointer stays null.
                IntPtr* intPtr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary (value);
                // The native call returns the bool boxed as an object. il2cpp_object_unbox yields
                // a pointer to the raw value inside the box, and that value is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        // Native methods
        private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
        /// <summary>
        /// Finds the nested native class under PlayerController's class pointer, which must already
        /// be set, and then resolves the two method handles by token from it.
        /// </summary>
        static IPlayerComponent()
        {
            // Native class pointer setup
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "IPlayerComponent");
            // Native method setup
            NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerComponent>.NativeClassPtr, 100667867);
            NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerComponent>.NativeClassPtr, 100667868);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running native code.
        /// </summary>
        public IPlayerComponent(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Native fields
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Backing-field handles used only by the underscore-prefixed accessors at the end of the
    /// class. The public properties go through native methods instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__StateController_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ActionItemController_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Combatant_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Damageable_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Colliders_k__BackingField;

    /// <summary>
    /// Handle of the native _components list. It is read and written only through the _components
    /// property, which is the sole way this class exposes the list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__components;

    // Native methods
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerController_0;

    /// <summary>
    /// Setter handles are invoked in the same way as the getters, with the new value passed as the
    /// single argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PlayerController_0;

    private static readonly nint NativeMethodInfoPtr_get_StateController_Public_get_PlayerStateController_0;

    private static readonly nint NativeMethodInfoPtr_set_StateController_Private_set_Void_PlayerStateController_0;

    private static readonly nint NativeMethodInfoPtr_get_ActionItemController_Public_get_PlayerActionItemController_0;

    private static readonly nint NativeMethodInfoPtr_set_ActionItemController_Private_set_Void_PlayerActionItemController_0;

    private static readonly nint NativeMethodInfoPtr_get_Combatant_Public_get_PlayerCombatant_0;

    private static readonly nint NativeMethodInfoPtr_set_Combatant_Private_set_Void_PlayerCombatant_0;

    private static readonly nint NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0;

    private static readonly nint NativeMethodInfoPtr_set_Damageable_Private_set_Void_Damageable_0;

    private static readonly nint NativeMethodInfoPtr_get_Colliders_Public_get_Il2CppReferenceArray_1_Collider_0;

    private static readonly nint NativeMethodInfoPtr_set_Colliders_Private_set_Void_Il2CppReferenceArray_1_Collider_0;

    /// <summary>
    /// Handles for the native Awake and Update bodies, which the wrappers below call directly on
    /// request.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for three further native parameterless instance methods of this class, each wrapped
    /// by a method of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Awake_b__26_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Awake_b__26_2_Private_Void_0;
    /// <summary>
    /// Locates the native class by assembly file, namespace and class name, initializes it, and
    /// then resolves every field and method handle. The nested __c and IPlayerComponent static
    /// constructors read the class pointer stored here.
    /// </summary>
    static PlayerController()
    {
        // Native class pointer setup
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerController");
        // Class initialization precedes the lookups, so the native static field behind Instance
        // exists and holds its initial value before the Instance getter or
        // _Instance_k__BackingField reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
        // Native field setup
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__StateController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<StateController>k__BackingField");
        NativeFieldInfoPtr__ActionItemController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<ActionItemController>k__BackingField");
        NativeFieldInfoPtr__Combatant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<Combatant>k__BackingField");
        NativeFieldInfoPtr__Damageable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<Damageable>k__BackingField");
        NativeFieldInfoPtr__Colliders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<Colliders>k__BackingField");
        NativeFieldInfoPtr__components = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "_components");
        // Native method setup
        NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667849);
        // Each handle below is fetched by token from the same class pointer. A wrapper that runs
        // before its handle is set would pass zero, which the static constructor prevents by
        // running before first use.
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667850);
        NativeMethodInfoPtr_get_StateController_Public_get_PlayerStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667851);
        NativeMethodInfoPtr_set_StateController_Private_set_Void_PlayerStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667852);
        NativeMethodInfoPtr_get_ActionItemController_Public_get_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667853);
        NativeMethodInfoPtr_set_ActionItemController_Private_set_Void_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667854);
        NativeMethodInfoPtr_get_Combatant_Public_get_PlayerCombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667855);
        NativeMethodInfoPtr_set_Combatant_Private_set_Void_PlayerCombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667856);
        NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667857);
        NativeMethodInfoPtr_set_Damageable_Private_set_Void_Damageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667858);
        NativeMethodInfoPtr_get_Colliders_Public_get_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667859);
        NativeMethodInfoPtr_set_Colliders_Private_set_Void_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667860);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667861);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667862);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667863);
        NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667864);
        NativeMethodInfoPtr__Awake_b__26_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667865);
        NativeMethodInfoPtr__Awake_b__26_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100667866);
    }

    /// <summary>
    /// Static property, so both native accessors are invoked with a zero instance pointer, because
    /// no object is involved.
    /// </summary>
    public static unsafe PlayerController Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183850, XrefRangeEnd = 183852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var value = default(IntPtr);
            IntPtr* intPtr = default(IntPtr*);
            // With no object and no parameters, both the instance pointer and the argument array
            // pointer are zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerController_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr obj = intPtr2;
            // A zero result maps to null, which HasInstance below checks; any other pointer comes
            // back as a pooled wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerController>(obj);
        }
        // Passes the new value as the only argument of the native setter, with no instance
        // pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183852, XrefRangeEnd = 183856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var value2 = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // argument, the single slot holds the object pointer itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is zero because the native setter is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PlayerController_0, IntPtr.Zero, (void**)intPtr, out value2);
            // A failure in the native setter is rethrown here, after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Whether the player exists; false once it is gone, as during teardown.
    /// </summary>
    public static bool HasInstance => Instance != null;

    /// <summary>
    /// Both accessors call native methods, so any logic inside them runs.
    /// _StateController_k__BackingField reaches the same stored reference without that logic.
    /// </summary>
    public unsafe PlayerStateController StateController
    {
        [CallerCount(0)]
        get
        {
            // The discarded conversion makes a wrapper with no native object fail before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = default(IntPtr);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateController_Public_get_PlayerStateController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr obj = intPtr2;
            // The pointer is mapped through Il2CppObjectPool, so callers receive a managed
            // wrapper, or null for zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerStateController>(obj);
        }
        // The value is stored through the native setter with one argument slot; a null value is
        // passed as a zero pointer.
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateController_Private_set_Void_PlayerStateController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Same forwarding as StateController: the getter returns null for a zero native pointer, and
    /// the setter passes the value as its only argument.
    /// </summary>
    public unsafe PlayerActionItemController ActionItemController
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = default(IntPtr);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionItemController_Public_get_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr obj = intPtr2;
            // Zero maps to null, so callers must check the result before use.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerActionItemController>(obj);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionItemController_Private_set_Void_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Same forwarding pattern for the combat component reference held by the native object.
    /// </summary>
    public unsafe PlayerCombatant Combatant
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = default(IntPtr);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Combatant_Public_get_PlayerCombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr obj = intPtr2;
            // A zero pointer, meaning no combatant is stored, is returned as null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCombatant>(obj);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Combatant_Private_set_Void_PlayerCombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Same forwarding pattern for the Damageable reference; the getter returns null when the
    /// native side holds none.
    /// </summary>
    public unsafe Damageable Damageable
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = default(IntPtr);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr obj = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Damageable>(obj);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Damageable_Private_set_Void_Damageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Returns the native Collider array behind an Il2CppReferenceArray wrapper. A zero array
    /// pointer becomes null, so callers should test for null before reading its length or elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> Colliders
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = default(IntPtr);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colliders_Public_get_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr obj = intPtr2;
            // The array itself is wrapped through the pool like any other native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(obj);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Replaces the stored array reference through the native setter; null is passed as a
            // zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Colliders_Private_set_Void_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Runs the native Awake body on this object with no arguments. Calling it from managed code
    /// runs that body in addition to any call the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183856, XrefRangeEnd = 183944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr);
        IntPtr* intPtr = default(IntPtr*);
        // A native exception raised by Awake comes back through the out value and is rethrown on
        // the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native Update body once, immediately, on this object; it takes no parameters and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183944, XrefRangeEnd = 183965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a fresh native object of this class with il2cpp_object_new and then runs its native
    /// constructor. The object must exist first because the constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183965, XrefRangeEnd = 183973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerController() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
    {
        var value = default(IntPtr);
        IntPtr* intPtr = default(IntPtr*);
        // The native constructor takes no arguments; its return pointer is unused.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to a native parameterless instance method of this class and rethrows any native
    /// exception. No value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183973, XrefRangeEnd = 183974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__26_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same forwarding as the method above, bound to its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183974, XrefRangeEnd = 183975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__26_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same forwarding again, bound to the third method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183975, XrefRangeEnd = 183983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__26_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running native code;
    /// Il2CppObjectPool.Get in the getters produces wrappers this way.
    /// </summary>
    public PlayerController(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the static backing field straight from native static storage, bypassing the
    /// native Instance getter and setter.
    /// </summary>
    public static unsafe PlayerController _Instance_k__BackingField
    {
        get
        {
            // il2cpp_field_static_get_value fills this local, so it needs no initial value.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
            // Zero becomes null; any other pointer becomes a pooled wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerController>(value);
        }
        set
        {
            // Writing null stores a zero pointer, which this getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the instance field in the native object's memory, without calling the
    /// native accessor methods.
    /// </summary>
    public unsafe PlayerStateController _StateController_k__BackingField
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte offset inside the native object, and
            // adding it to the object's address gives the field's address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateController_k__BackingField));
            // The field holds an object pointer, so one pointer-sized read yields the referenced
            // object, or zero if none is stored.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerStateController>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
            // write barrier records the new reference. A plain pointer write could leave the
            // collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _StateController_k__BackingField, for the action item controller
    /// reference.
    /// </summary>
    public unsafe PlayerActionItemController _ActionItemController_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionItemController_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerActionItemController>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionItemController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access, for the combatant reference.
    /// </summary>
    public unsafe PlayerCombatant _Combatant_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combatant_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCombatant>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combatant_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access, for the Damageable reference; writes also pass through the write
    /// barrier.
    /// </summary>
    public unsafe Damageable _Damageable_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damageable_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Damageable>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damageable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access, for the Collider array reference. Only the array reference is read
    /// or replaced; the elements are not touched.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> _Colliders_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colliders_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colliders_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of IPlayerComponent entries. No native accessor exists for
    /// this field, so both reads and writes work on the field itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IPlayerComponent> _components
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__components));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means no list is stored, and null is returned rather than an empty
            // list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlayerComponent>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list uses the write barrier like the other reference fields; null
            // clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__components)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
