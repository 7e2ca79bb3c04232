/*
 * Wraps a native IL2CPP object that holds two string-keyed dictionaries, one of true/false flags
 * and one of integer counts, so managed code can read and replace them. The static constructor
 * resolves the native class once and caches handles for both fields and for the constructor. Each
 * accessor then uses a cached field handle to find that field's offset inside the native object.
 * The dictionaries are native objects too, so the properties hand out wrappers over them.
 */
using System;

namespace Runtime.Save;

[Serializable]
public sealed class SaveAchievementsState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for Unlocked. The static constructor sets it once, and each access passes it to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Unlocked;

    private static readonly nint NativeFieldInfoPtr_Progress;

    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SaveAchievementsState()
    {
        // The class lookup must come first, because the field and method lookups below and
        // il2cpp_object_new in the constructor all use the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveAchievementsState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveAchievementsState");
        // Runs native class initialization before any field handle is taken or any instance is
        // created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveAchievementsState>.NativeClassPtr);
        NativeFieldInfoPtr_Unlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveAchievementsState>.NativeClassPtr, "Unlocked");
        NativeFieldInfoPtr_Progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveAchievementsState>.NativeClassPtr, "Progress");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveAchievementsState>.NativeClassPtr, 100665057);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155974, XrefRangeEnd = 155989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveAchievementsState()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveAchievementsState>.NativeClassPtr))
    {
        nint* intPtr = default(nint*);
        // Runs the native constructor on the object just allocated in the this(...) call. The
        // argument pointer is null because the constructor takes no parameters.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
        // Rethrows any exception raised by the native constructor as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any constructor. The parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public SaveAchievementsState(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> Unlocked
    {
        get
        {
            nint intPtr = *(nint*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked));
            Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper.
            if (intPtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A reference is being stored, so the write goes through the GC write barrier. The
            // value is converted with the non-NotNull helper, so passing null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> Progress
    {
        get
        {
            // The pointer is read from the object's address plus the field offset. For example,
            // with an offset of 24 it is read from 24 bytes past the object start.
            nint intPtr = *(nint*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
            if (intPtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
