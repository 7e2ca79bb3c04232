/*
 * Exposes a Unity MonoBehaviour skill-tree button, held as an object inside the IL2CPP runtime, to
 * managed code by passing each member through to that native object. The static constructor runs
 * first. It resolves the native class, its eight fields and its method handles into static
 * handles, which every accessor and method reads afterwards. Field properties find a slot at the
 * object's native address plus a runtime-reported offset and read it directly, or write it through
 * the GC write barrier. Methods go through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. A zero native pointer becomes a C# null rather than a wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Skills;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Progression.Skills.Views;

public class SkillTreeExperienceButtonView : MonoBehaviour
{
    /// <summary>
    /// Native field-info handles, one per wrapped field, assigned once in the static constructor
    /// and read-only afterwards; each property passes its handle to il2cpp_field_get_offset to
    /// locate the slot inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Pressed;
    private static readonly nint NativeFieldInfoPtr__skill;
    private static readonly nint NativeFieldInfoPtr__background;
    private static readonly nint NativeFieldInfoPtr__icon;
    private static readonly nint NativeFieldInfoPtr__experienceBar;
    private static readonly nint NativeFieldInfoPtr__experienceBarBackground;
    private static readonly nint NativeFieldInfoPtr__levelText;
    private static readonly nint NativeFieldInfoPtr__unspentPointsIndicator;
    /// <summary>
    /// Native method-info handles passed as the first argument of il2cpp_runtime_invoke; they are
    /// filled from metadata tokens in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_1_SkillTreeExperienceButtonView_0;
    private static readonly nint NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_1_SkillTreeExperienceButtonView_0;
    private static readonly nint NativeMethodInfoPtr_get_Skill_Public_get_Skill_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Press_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Toggled_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RefreshBar_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateColors_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe Skill Skill
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion throws when this wrapper has no native object behind it, so
            // the invoke below never receives a zero instance pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Calls the native getter with no argument array; exc receives a native exception
            // pointer, or zero when the getter returned normally.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skill_Public_get_Skill_0, intPtr, null, out var exc);
            // Any native exception is rethrown here, so the null check and wrapping below only run
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return is a native null and is mapped to C# null instead of a wrapper around
            // address 0.
            if (intPtr2.Equals((nint)0))
            {
                return null;
            }

            // Il2CppObjectPool supplies the managed Skill wrapper for the returned native pointer.
            return Il2CppObjectPool.Get<Skill>(intPtr2);
        }
    }

    // Fields and Events
    public unsafe Il2CppSystem.Action<SkillTreeExperienceButtonView> Pressed
    {
        get
        {
            // The slot address is the object's native base plus the field offset reported by the
            // runtime; for a base of B and an offset of 0x18, the reference is read from B + 0x18.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed));
            // Reads the stored object reference straight from memory, with no native call.
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2.Equals((nint)0))
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSystem.Action<SkillTreeExperienceButtonView>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigning here replaces the whole delegate in the field, dropping any handlers it
            // held, whereas add_Pressed and remove_Pressed run the native event accessors instead.
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Backing field read and written directly in memory; the Skill property above reaches the
    /// value through the native getter method instead.
    /// </summary>
    public unsafe Skill _skill
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2.Equals((nint)0))
            {
                return null;
            }

            return Il2CppObjectPool.Get<Skill>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _skill. The offset is asked from the runtime on every access
    /// rather than cached in the wrapper.
    /// </summary>
    public unsafe Image _background
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2.Equals((nint)0))
            {
                return null;
            }

            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Image reference stored on the native object; a null value written here stores zero into the
    /// slot.
    /// </summary>
    public unsafe Image _icon
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2.Equals((nint)0))
            {
                return null;
            }

            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Image reference read from its slot; a zero slot comes back as null, so callers must check
    /// before touching it.
    /// </summary>
    public unsafe Image _experienceBar
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceBar));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2.Equals((nint)0))
            {
                return null;
            }

            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceBar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same slot pattern for a second Image reference held by the button.
    /// </summary>
    public unsafe Image _experienceBarBackground
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceBarBackground));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2.Equals((nint)0))
            {
                return null;
            }

            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceBarBackground)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference; the getter wraps the stored pointer through Il2CppObjectPool like
    /// the Image fields.
    /// </summary>
    public unsafe TextMeshProUGUI _levelText
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelText));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2.Equals((nint)0))
            {
                return null;
            }

            return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference kept in its own field slot; reads and writes follow the same offset and
    /// barrier rules as the fields above.
    /// </summary>
    public unsafe GameObject _unspentPointsIndicator
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unspentPointsIndicator));
            nint intPtr2 = *(nint*)intPtr;
            if (intPtr2.Equals((nint)0))
            {
                return null;
            }

            return Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unspentPointsIndicator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    // Methods
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171783, RefRangeEnd = 171784, XrefRangeStart = 171778, XrefRangeEnd = 171783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Pressed(Il2CppSystem.Action<SkillTreeExperienceButtonView> value)
    {
        // This conversion only checks that this wrapper is bound to a native object and throws if
        // not; its result is discarded and the pointer is taken again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // A one-slot stack array holds the argument pointer, the void** argument layout
        // il2cpp_runtime_invoke expects. It lives only for the duration of this call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        // Runs the native add accessor for the Pressed event with the delegate's native pointer; a
        // null delegate is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_1_SkillTreeExperienceButtonView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        // A native exception raised by the accessor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171789, RefRangeEnd = 171790, XrefRangeStart = 171784, XrefRangeEnd = 171789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Pressed(Il2CppSystem.Action<SkillTreeExperienceButtonView> value)
    {
        // Mirrors add_Pressed: checks the instance, then packs the delegate pointer into a
        // one-slot argument array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        // Runs the native remove accessor with the same argument layout as add_Pressed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_1_SkillTreeExperienceButtonView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this from managed code runs the native OnEnable body directly, outside Unity's own
    /// enable callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171790, XrefRangeEnd = 171806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Press method on this object with no arguments; any native exception is
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Press()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Press_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Refresh method with no arguments; failures come back as managed exceptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 171820, RefRangeEnd = 171821, XrefRangeStart = 171806, XrefRangeEnd = 171820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reaches the native private RefreshBar method through its method handle, which this wrapper
    /// makes callable from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171837, XrefRangeEnd = 171840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshBar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native private UpdateColors method the same way, with a null argument array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 171844, RefRangeEnd = 171846, XrefRangeStart = 171840, XrefRangeEnd = 171844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateColors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new button. A native object of this class is allocated first, and the wrapper is
    /// bound to it through the pointer constructor. Only then does the body run the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillTreeExperienceButtonView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr))
    {
        // The native constructor runs after the wrapper is bound, since the invoke needs a
        // non-null instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool and the parameterless constructor both use it.
    /// </summary>
    public SkillTreeExperienceButtonView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before the first instance is created or a static field is read. Every handle
    /// used above is therefore set before any member executes.
    /// </summary>
    static SkillTreeExperienceButtonView()
    {
        // Looks up the native class by assembly, namespace and class name; all later field and
        // method lookups hang off this pointer.
        Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Views", "SkillTreeExperienceButtonView");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr);
        // Field handles are found by their native field names, so each must match the name
        // declared on the native class.
        NativeFieldInfoPtr_Pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, "Pressed");
        NativeFieldInfoPtr__skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, "_skill");
        NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, "_background");
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__experienceBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, "_experienceBar");
        NativeFieldInfoPtr__experienceBarBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, "_experienceBarBackground");
        NativeFieldInfoPtr__levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, "_levelText");
        NativeFieldInfoPtr__unspentPointsIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, "_unspentPointsIndicator");
        // Method handles are resolved by metadata token rather than by name. They stay correct
        // only while these tokens match the loaded Runtime.dll.
        NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_1_SkillTreeExperienceButtonView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666410);
        NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_1_SkillTreeExperienceButtonView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666411);
        NativeMethodInfoPtr_get_Skill_Public_get_Skill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666412);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666413);
        NativeMethodInfoPtr_Press_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666414);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666415);
        NativeMethodInfoPtr_Toggled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666416);
        NativeMethodInfoPtr_RefreshBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666417);
        NativeMethodInfoPtr_UpdateColors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666418);
        // The constructor handle is resolved last; the parameterless constructor passes it to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeExperienceButtonView>.NativeClassPtr, 100666419);
    }
}
