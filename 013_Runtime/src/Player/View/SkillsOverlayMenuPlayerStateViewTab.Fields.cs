/*
 * Binds the managed wrapper to its native class. The static constructor resolves the class, two
 * reference fields and five method handles once, and every property and method wrapper in the
 * class reads those cached handles. The two properties access the native fields directly at their
 * runtime offsets and turn non-zero pointers into pooled managed wrappers. C# runs the static
 * constructor before the first instance is created or any static member is used, so the handles
 * are set before any call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player.View;

public partial class SkillsOverlayMenuPlayerStateViewTab : BaseOverlayMenuPlayerStateViewTab
{
    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything. The
    /// parameterless constructor passes its newly allocated object through here.
    /// </summary>
    public SkillsOverlayMenuPlayerStateViewTab(global::System.IntPtr pointer) : base(pointer) { }

    public unsafe UnityEngine.GameObject? _quests
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for _quests.
            var __ptr_field_ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests));
            var __ptr_field_value = *(IntPtr*) __ptr_field_ptr;
            // A zero pointer reads as null. Otherwise the pool supplies a managed wrapper for the
            // native object.
            return __ptr_field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr_field_value);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than writing memory directly, so the
            // native collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr) ((byte*) __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as _quests, applied to the
    /// _overlayMenuPlayerState field.
    /// </summary>
    public unsafe Runtime.Player.States.OverlayMenuPlayerState? _overlayMenuPlayerState
    {
        get
        {
            var __ptr_field_ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMenuPlayerState));
            var __ptr_field_value = *(IntPtr*) __ptr_field_ptr;
            return __ptr_field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.States.OverlayMenuPlayerState>(__ptr_field_value);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr) ((byte*) __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMenuPlayerState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are set only by the static constructor below and are read by the
    /// wrappers in the other files of this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__quests;
    private static readonly IntPtr NativeFieldInfoPtr__overlayMenuPlayerState;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryExit_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SkillsOverlayMenuPlayerStateViewTab()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "SkillsOverlayMenuPlayerStateViewTab");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr);
        // Fields are resolved by name, and the methods below are resolved by metadata token.
        NativeFieldInfoPtr__quests = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_quests");
        NativeFieldInfoPtr__overlayMenuPlayerState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_overlayMenuPlayerState");
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668354);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668355);
        NativeMethodInfoPtr_TryExit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668356);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668358);
    }
}
