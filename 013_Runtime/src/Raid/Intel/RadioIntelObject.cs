/*
 * Exposes a managed handle to a native radio object that the player can interact with and that
 * deals in raid intel, with every read, write and call going through the IL2CPP runtime rather
 * than managed code. The static constructor first finds the native class, then fills in field and
 * method handles, and every member depends on those handles. Properties turn field handles into
 * byte offsets and read or write the native object's memory in place. Method wrappers pack their
 * arguments into a pointer buffer, invoke the native method, rethrow any native exception and wrap
 * the result. Two nested types give the same access to the state objects behind the coroutine and
 * the async next-frame method.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.Interactions;
using UnityEngine;

namespace Runtime.Raid.Intel;

/// <summary>
/// An instance keeps only the native pointer handed to its base, so two wrappers over the same
/// pointer see the same data, and nothing set here survives apart from the native object.
/// </summary>
public class RadioIntelObject : BasePlayerInteractable
{
    /// <summary>
    /// Field handles are looked up by name once in the static constructor and used only to ask the
    /// runtime for a byte offset. The name strings must match the native field names exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;
    
    private static readonly nint NativeFieldInfoPtr__nameTerm;
    
    private static readonly nint NativeFieldInfoPtr__level;
    
    private static readonly nint NativeFieldInfoPtr__daysIntelLevel;
    
    private static readonly nint NativeFieldInfoPtr__wavesIntelLevel;
    
    private static readonly nint NativeFieldInfoPtr__directionIntelLevel;
    
    private static readonly nint NativeFieldInfoPtr__enemyIntelLevel;
    
    private static readonly nint NativeFieldInfoPtr__hasNewsAudioSourceController;
    
    private static readonly nint NativeFieldInfoPtr__chatAudioSourceController;
    
    private static readonly nint NativeFieldInfoPtr__newsClips;
    
    private static readonly nint NativeFieldInfoPtr__noNewsWarningTextData;
    
    private static readonly nint NativeFieldInfoPtr__defaultAuthoredRaidDefinition;
    
    private static readonly nint NativeFieldInfoPtr__hasNews;
    
    private static readonly nint NativeFieldInfoPtr__playingChat;
    
    /// <summary>
    /// Method handles are found by metadata token. Each token must stay paired with the method
    /// whose argument layout the matching wrapper below builds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
    
    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
    
    private static readonly nint NativeMethodInfoPtr_PlayRadioNewsCoroutine_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDayPassed_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_IsKnowlegeLessThanOutput_Private_Boolean_RaidKnowledge_0;
    
    private static readonly nint NativeMethodInfoPtr_PlayHasNewsNextFrame_Private_UniTask_0;
    
    private static readonly nint NativeMethodInfoPtr_IsRaidDetectable_Private_Boolean_Raid_0;
    
    /// <summary>
    /// Used only by the parameterless constructor, after a new native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// C# runs this before any member of the type is touched, so every accessor and wrapper can
    /// assume the handles are set.
    /// </summary>
    static RadioIntelObject()
    {
        // The class pointer is stored first because each later lookup takes it as the class to
        // search.
        Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid.Intel", "RadioIntelObject");
        // Initializes the native class before any handle is used or object created, so its static
        // data is ready when native methods run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr);
        // Fields are located by their native names, one lookup per field.
        NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_interactionViewPrefab");
        NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_nameTerm");
        NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_level");
        NativeFieldInfoPtr__daysIntelLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_daysIntelLevel");
        NativeFieldInfoPtr__wavesIntelLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_wavesIntelLevel");
        NativeFieldInfoPtr__directionIntelLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_directionIntelLevel");
        NativeFieldInfoPtr__enemyIntelLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_enemyIntelLevel");
        NativeFieldInfoPtr__hasNewsAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_hasNewsAudioSourceController");
        NativeFieldInfoPtr__chatAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_chatAudioSourceController");
        NativeFieldInfoPtr__newsClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_newsClips");
        NativeFieldInfoPtr__noNewsWarningTextData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_noNewsWarningTextData");
        NativeFieldInfoPtr__defaultAuthoredRaidDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_defaultAuthoredRaidDefinition");
        NativeFieldInfoPtr__hasNews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_hasNews");
        NativeFieldInfoPtr__playingChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "_playingChat");
        // Methods are located by token, in the same order as the handle declarations above.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665831);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665832);
        NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665833);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665834);
        NativeMethodInfoPtr_PlayRadioNewsCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665835);
        NativeMethodInfoPtr_OnDayPassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665836);
        NativeMethodInfoPtr_IsKnowlegeLessThanOutput_Private_Boolean_RaidKnowledge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665837);
        NativeMethodInfoPtr_PlayHasNewsNextFrame_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665838);
        NativeMethodInfoPtr_IsRaidDetectable_Private_Boolean_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, 100665840);
    }
    
    /// <summary>
    /// A reference field. The getter turns a stored native pointer into a wrapper, and the setter
    /// stores a pointer with a GC write barrier.
    /// </summary>
    public unsafe GameObject _interactionViewPrefab
    {
        get
        {
            // The field address is the native object pointer plus the field's offset. The offset
            // is fetched from the runtime on every access rather than cached.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab);
            // The stored value is itself a native pointer to the referenced object.
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero pointer means the native field is null, so null is returned and no wrapper is
            // made. Otherwise the object pool supplies a wrapper for that pointer.
            return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        [param: In]
        set
        {
            // The not-null form makes a null wrapper fail here before any memory is written.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector learns of the new
            // reference. A raw pointer store would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The native string and the managed string are separate objects, so each access converts
    /// between the two.
    /// </summary>
    public unsafe string _nameTerm
    {
        get
        {
            // Reads the native string pointer at the field's offset and converts it to a managed
            // string. Changes to the returned string therefore never reach the native field.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        [param: In]
        set
        {
            // Each set allocates a fresh native string from the managed value and stores it with a
            // write barrier, like any other reference field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// An int stored inline in the object. It is read and written straight at its offset, with no
    /// write barrier because it holds no reference.
    /// </summary>
    public unsafe int _level
    {
        get
        {
            // Pointer arithmetic yields the int's address inside the native object.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level);
            return *(int*)(void*)num;
        }
        [param: In]
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value;
        }
    }
    
    /// <summary>
    /// An enum field read by reinterpreting the bytes at its offset as the managed enum type. This
    /// requires the enum's size to match the native field's size.
    /// </summary>
    public unsafe DaysIntelLevel _daysIntelLevel
    {
        get
        {
            // Both the getter and the setter compute the same address: object pointer plus field
            // offset.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daysIntelLevel);
            return *(DaysIntelLevel*)(void*)num;
        }
        [param: In]
        set
        {
            *(DaysIntelLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daysIntelLevel)) = value;
        }
    }
    
    /// <summary>
    /// Same inline enum access as the days field, differing only in type and offset.
    /// </summary>
    public unsafe WavesIntelLevel _wavesIntelLevel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wavesIntelLevel);
            return *(WavesIntelLevel*)(void*)num;
        }
        [param: In]
        set
        {
            *(WavesIntelLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wavesIntelLevel)) = value;
        }
    }
    
    /// <summary>
    /// Inline enum field, read and written in place with no boxing.
    /// </summary>
    public unsafe DirectionIntelLevel _directionIntelLevel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionIntelLevel);
            return *(DirectionIntelLevel*)(void*)num;
        }
        [param: In]
        set
        {
            *(DirectionIntelLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionIntelLevel)) = value;
        }
    }
    
    /// <summary>
    /// Inline enum field. Stores go straight into native memory, with no conversion or range check.
    /// </summary>
    public unsafe EnemyIntelLevel _enemyIntelLevel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyIntelLevel);
            return *(EnemyIntelLevel*)(void*)num;
        }
        [param: In]
        set
        {
            *(EnemyIntelLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyIntelLevel)) = value;
        }
    }
    
    /// <summary>
    /// A reference to an audio source controller. It follows the pointer-plus-barrier pattern, and
    /// null is returned when the native field holds zero.
    /// </summary>
    public unsafe Runtime.Audio.AudioSourceController _hasNewsAudioSourceController
    {
        get
        {
            // Address of the pointer slot for this controller inside the native object.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasNewsAudioSourceController);
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(num2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasNewsAudioSourceController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second controller reference, stored in its own field and accessed the same way as the one
    /// above.
    /// </summary>
    public unsafe Runtime.Audio.AudioSourceController _chatAudioSourceController
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatAudioSourceController);
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A non-zero pointer is mapped to a wrapper through the object pool.
            return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(num2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatAudioSourceController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native array of audio clips. The getter wraps the array in place, so element reads and
    /// writes through the wrapper reach the native array, while the setter replaces the whole array
    /// reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioClip> _newsClips
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newsClips);
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero pointer gives null rather than an empty array.
            return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioClip>>(num2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newsClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A reference to warning text data, accessed with the same pointer-plus-barrier pattern.
    /// </summary>
    public unsafe Runtime.UI.WarningTextData _noNewsWarningTextData
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noNewsWarningTextData);
            IntPtr num2 = *(IntPtr*)(void*)num;
            // Null is returned when nothing is assigned natively.
            return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(num2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noNewsWarningTextData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A reference to a raid definition asset, read and written like the other object references.
    /// </summary>
    public unsafe AuthoredRaidDefinition _defaultAuthoredRaidDefinition
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAuthoredRaidDefinition);
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<AuthoredRaidDefinition>(num2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the new reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAuthoredRaidDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline as a single byte, read and written directly at its offset.
    /// </summary>
    public unsafe bool _hasNews
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasNews);
            // Reinterprets the byte at the offset as a bool.
            return *(bool*)(void*)num;
        }
        [param: In]
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasNews)) = (value ? true : false);
        }
    }
    
    /// <summary>
    /// A second inline bool, handled exactly like the one above.
    /// </summary>
    public unsafe bool _playingChat
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playingChat);
            return *(bool*)(void*)num;
        }
        [param: In]
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playingChat)) = (value ? true : false);
        }
    }
    
    /// <summary>
    /// Invokes the native OnEnable on this object. The argument pointer is null because the method
    /// takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165647, XrefRangeEnd = 165667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded. The call only serves as the not-null check on this wrapper
        // before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The native return value is ignored because the method is void. Any thrown native
        // exception comes back through the out parameter.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to callers as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDisable with no arguments, following the same invoke-then-rethrow
    /// sequence as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165667, XrefRangeEnd = 165685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Calls the stored method handle directly on this object's pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls the native GetViewData with one controller argument and wraps the returned view data,
    /// or returns null when the native side returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165685, XrefRangeEnd = 165689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Runtime.Player.View.PlayerInteractableActionViewData GetViewData(Runtime.Player.PlayerActionItemController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot is needed per argument. On a 64-bit process sizeof(IntPtr*) is 8, so this
        // buffer has 8 slots and only the first is filled.
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*) * 1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Uses the stored handle directly, with no virtual lookup on the object's actual class,
        // unlike Interact below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // The returned pointer is mapped to a wrapper only when it is non-zero.
        return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(intPtr3);
    }
    
    /// <summary>
    /// Overrides the base interaction entry point by forwarding the controller and the input
    /// entries to the native Interact.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165689, XrefRangeEnd = 165722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact(Runtime.Player.PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Player.PlayerActionItemInputEntry> inputs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots are used, one for each argument, in the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*) * 2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Inputs are passed as a plain pointer without a not-null check, so a null sequence
        // reaches the native method as zero.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class. A native subclass override therefore runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls the native coroutine method and returns its enumerator. The returned object can also
    /// be viewed through _PlayRadioNewsCoroutine_d__18 by building that wrapper from the same
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165727, RefRangeEnd = 165728, XrefRangeStart = 165722, XrefRangeEnd = 165727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayRadioNewsCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The method takes no arguments, so a null argument buffer is passed.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRadioNewsCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // The result is wrapped only as a non-generic enumerator. A zero pointer becomes null.
        return (intPtr4 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
    }
    
    /// <summary>
    /// Forwards to the native OnDayPassed with no arguments or result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165743, RefRangeEnd = 165744, XrefRangeStart = 165728, XrefRangeEnd = 165743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDayPassed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Any native exception is captured in the out parameter and raised on the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDayPassed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// RaidKnowledge is a value type held in a boxed wrapper, so it must be unboxed before the
    /// call.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsKnowlegeLessThanOutput(RaidKnowledge knowledge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*) * 1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(knowledge));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKnowlegeLessThanOutput_Private_Boolean_RaidKnowledge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool result comes back boxed. Unboxing gives its data address, and the first byte is
        // read as the answer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Runs the native async method and returns its task, built from the pointer the runtime hands
    /// back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165762, RefRangeEnd = 165763, XrefRangeStart = 165744, XrefRangeEnd = 165762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cysharp.Threading.Tasks.UniTask PlayHasNewsNextFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The method takes no arguments, so the buffer pointer is null.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHasNewsNextFrame_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer goes straight into the UniTask wrapper constructor with no zero
        // check, unlike the reference-returning wrappers.
        return new Cysharp.Threading.Tasks.UniTask(intPtr3);
    }
    
    /// <summary>
    /// Asks the native side whether the given raid is detectable, and reads back a boxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165763, XrefRangeEnd = 165767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsRaidDetectable(Raid raid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*) * 1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(raid);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaidDetectable_Private_Boolean_Raid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned object and reads its single bool byte.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Creates a brand-new native object, first allocating it, then binding this wrapper to it,
    /// then running the native constructor on it.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadioIntelObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr))
    {
        // The allocation has already happened in the chained constructor call, so the native
        // constructor now has a valid object to run on.
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an object that already exists natively and runs no native constructor. This is the
    /// form used when handing out wrappers for pointers read from fields or results.
    /// </summary>
    public RadioIntelObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds the state of the native next-frame async method: its state number, its task builder,
    /// its owning radio object and a yield awaiter. Its data is a struct reached through a boxed
    /// object.
    /// </summary>
    [ObfuscatedName("Runtime.Raid.Intel.RadioIntelObject+<PlayHasNewsNextFrame>d__21")]
    public sealed class _PlayHasNewsNextFrame_d__21 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles are filled in from the nested type's own class pointer, not the
        /// outer class's.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// The state number is an int read and written at its offset inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// il2cpp_value_box copies the builder's bytes into a new box, so the returned builder is a
        /// snapshot. Changing it does not alter the field, and the property has no setter.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// The radio object that owns this async run, stored as a reference with a write barrier.
        /// </summary>
        public unsafe RadioIntelObject __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<RadioIntelObject>(num2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The awaiter struct is copied out of and into native memory byte for byte, so the managed
        /// struct layout must match the native one.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)intPtr;
            }
            set
            {
                *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }
        
        /// <summary>
        /// Finds the nested native type through the outer class pointer and its nested name, then
        /// initializes it before looking up members.
        /// </summary>
        static _PlayHasNewsNextFrame_d__21()
        {
            Il2CppClassPointerStore<_PlayHasNewsNextFrame_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "<PlayHasNewsNextFrame>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayHasNewsNextFrame_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHasNewsNextFrame_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHasNewsNextFrame_d__21>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHasNewsNextFrame_d__21>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHasNewsNextFrame_d__21>.NativeClassPtr, "<>u__1");
            // The two method handles come from tokens, like the outer class's handles.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHasNewsNextFrame_d__21>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHasNewsNextFrame_d__21>.NativeClassPtr, 100665842);
        }
        
        /// <summary>
        /// Advances the async method one step on the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 165611, RefRangeEnd = 165613, XrefRangeStart = 165598, XrefRangeEnd = 165611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Value-type methods take a pointer to the struct data as this, so the box is unboxed
            // first. The step therefore mutates the data inside this very box, and later property
            // reads see the change.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine, again passing the
        /// unboxed data pointer as this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr*) * 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed struct without copying it.
        /// </summary>
        public _PlayHasNewsNextFrame_d__21(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the nested struct class and runs no native method on it.
        /// </summary>
        public _PlayHasNewsNextFrame_d__21()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayHasNewsNextFrame_d__21>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Holds the state of the native radio-news coroutine: its state number, the last yielded value
    /// and its owning radio object. As a reference type, its methods are invoked on the object
    /// pointer directly with no unboxing.
    /// </summary>
    [ObfuscatedName("Runtime.Raid.Intel.RadioIntelObject+<PlayRadioNewsCoroutine>d__18")]
    public sealed class _PlayRadioNewsCoroutine_d__18 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// The integer state number is read and written at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The most recently yielded value. It is null before the first step or whenever a step
        /// yields nothing.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The radio object the coroutine runs for.
        /// </summary>
        public unsafe RadioIntelObject __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<RadioIntelObject>(num2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Resolves the nested coroutine class through the outer class and then fills in its field
        /// and method handles.
        /// </summary>
        static _PlayRadioNewsCoroutine_d__18()
        {
            Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioIntelObject>.NativeClassPtr, "<PlayRadioNewsCoroutine>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr, 100665843);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr, 100665844);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr, 100665845);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr, 100665846);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr, 100665847);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRadioNewsCoroutine_d__18>.NativeClassPtr, 100665848);
        }
        
        /// <summary>
        /// Forwards to the native Dispose implementation of the enumerator.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the coroutine to its next yield point. Per the enumerator contract, it returns
        /// false once the coroutine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165613, XrefRangeEnd = 165642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed and is read from the unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Reads Current through the native getter rather than the field above, so any logic in
        /// that getter still applies.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero result becomes null.
                return (intPtr4 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165642, XrefRangeEnd = 165647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The non-generic Current, also read through its native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr4 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
        }
        
        /// <summary>
        /// The only constructor here. It wraps an existing coroutine object, such as the pointer
        /// returned by PlayRadioNewsCoroutine, and allocates nothing.
        /// </summary>
        public _PlayRadioNewsCoroutine_d__18(IntPtr pointer) : base(pointer)
        {
        }
    }
}
