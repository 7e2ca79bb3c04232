using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Item.Radio;

public class RadioObject : Runtime.Player.Interactions.BasePlayerInteractable
{
    private static readonly nint NativeFieldInfoPtr_RadioStationChanged;
    private static readonly nint NativeFieldInfoPtr__tuningClips;
    private static readonly nint NativeFieldInfoPtr__audioSourceController;
    private static readonly nint NativeFieldInfoPtr__particleSystemObject;
    private static readonly nint NativeFieldInfoPtr__radioStations;
    private static readonly nint NativeFieldInfoPtr__currentStationIndex;
    private static readonly nint NativeFieldInfoPtr__tuningCoroutine;
    private static readonly nint NativeFieldInfoPtr__room;
    private static readonly nint NativeMethodInfoPtr_add_RadioStationChanged_Public_add_Void_Action_1_RadioObject_0;
    private static readonly nint NativeMethodInfoPtr_remove_RadioStationChanged_Public_rem_Void_Action_1_RadioObject_0;
    private static readonly nint NativeMethodInfoPtr_get_AudioSourceController_Public_get_AudioSourceController_0;
    private static readonly nint NativeMethodInfoPtr_CancelTuning_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAudioState_Public_Void_byref_AudioClip_byref_Single_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233767, XrefRangeEnd = 233815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Interact(Runtime.Player.PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Player.PlayerActionItemInputEntry> inputs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputs);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly nint NativeMethodInfoPtr_TurnOff_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TuneRadioCoroutine_Private_IEnumerator_RadioStationData_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233842, XrefRangeEnd = 233861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Action<RadioObject> RadioStationChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadioStationChanged));
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppSystem.Action<RadioObject> result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<RadioObject>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadioStationChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 233720, RefRangeEnd = 233721, XrefRangeStart = 233715, XrefRangeEnd = 233720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_RadioStationChanged(Il2CppSystem.Action<RadioObject> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RadioStationChanged_Public_add_Void_Action_1_RadioObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 233726, RefRangeEnd = 233727, XrefRangeStart = 233721, XrefRangeEnd = 233726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_RadioStationChanged(Il2CppSystem.Action<RadioObject> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RadioStationChanged_Public_rem_Void_Action_1_RadioObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Runtime.Audio.AudioSourceController AudioSourceController
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioSourceController_Public_get_AudioSourceController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr != 0 ? Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(ptr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CancelTuning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTuning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 233820, RefRangeEnd = 233821, XrefRangeStart = 233815, XrefRangeEnd = 233820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 233827, RefRangeEnd = 233828, XrefRangeStart = 233821, XrefRangeEnd = 233827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator TuneRadioCoroutine(RadioObject.RadioStationData station)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)station);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TuneRadioCoroutine_Private_IEnumerator_RadioStationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233828, XrefRangeEnd = 233842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe Il2CppReferenceArray<AudioClip> _tuningClips
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tuningClips));
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppReferenceArray<AudioClip> result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tuningClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Runtime.Audio.AudioSourceController _audioSourceController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController));
            IntPtr value = *(IntPtr*)intPtr;
            Runtime.Audio.AudioSourceController result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe UnityEngine.GameObject _particleSystemObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystemObject));
            IntPtr value = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystemObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<RadioObject.RadioStationData> _radioStations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioStations));
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppReferenceArray<RadioObject.RadioStationData> result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<RadioObject.RadioStationData>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioStations)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe int _currentStationIndex
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStationIndex));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStationIndex)) = value;
    }

    public unsafe UnityEngine.Coroutine _tuningCoroutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tuningCoroutine));
            IntPtr value = *(IntPtr*)intPtr;
            UnityEngine.Coroutine result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tuningCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Runtime.Stage.ShopRoom _room
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room));
            IntPtr value = *(IntPtr*)intPtr;
            Runtime.Stage.ShopRoom result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Runtime.Stage.ShopRoom>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static RadioObject()
    {
        Il2CppClassPointerStore<RadioObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Radio", "RadioObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioObject>.NativeClassPtr);
        NativeFieldInfoPtr_RadioStationChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "RadioStationChanged");
        NativeFieldInfoPtr__tuningClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "_tuningClips");
        NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "_audioSourceController");
        NativeFieldInfoPtr__particleSystemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "_particleSystemObject");
        NativeFieldInfoPtr__radioStations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "_radioStations");
        NativeFieldInfoPtr__currentStationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "_currentStationIndex");
        NativeFieldInfoPtr__tuningCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "_tuningCoroutine");
        NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "_room");
        NativeMethodInfoPtr_add_RadioStationChanged_Public_add_Void_Action_1_RadioObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673090);
        NativeMethodInfoPtr_remove_RadioStationChanged_Public_rem_Void_Action_1_RadioObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673091);
        NativeMethodInfoPtr_get_AudioSourceController_Public_get_AudioSourceController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673092);
        NativeMethodInfoPtr_CancelTuning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673093);
        NativeMethodInfoPtr_GetAudioState_Public_Void_byref_AudioClip_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673094);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673095);
        NativeMethodInfoPtr_TurnOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673096);
        NativeMethodInfoPtr_TuneRadioCoroutine_Private_IEnumerator_RadioStationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673097);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673098);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, 100673100);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233861, XrefRangeEnd = 233862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RadioObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioObject>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public RadioObject(IntPtr pointer) : base(pointer) { }

    [Serializable]
    public class RadioStationData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__RadioClips_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MoodObject_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_RadioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_set_RadioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_get_MoodObject_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_MoodObject_Private_set_Void_GameObject_0;

        public unsafe Il2CppReferenceArray<AudioClip> RadioClips
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(ptr) : null;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RadioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe UnityEngine.GameObject MoodObject
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoodObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ptr != 0 ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MoodObject_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppReferenceArray<AudioClip> _RadioClips_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadioClips_k__BackingField));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppReferenceArray<AudioClip> result;
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadioClips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe UnityEngine.GameObject _MoodObject_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoodObject_k__BackingField));
                IntPtr value = *(IntPtr*)intPtr;
                UnityEngine.GameObject result;
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoodObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static RadioStationData()
        {
            Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "RadioStationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr);
            NativeFieldInfoPtr__RadioClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr, "<RadioClips>k__BackingField");
            NativeFieldInfoPtr__MoodObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr, "<MoodObject>k__BackingField");
            NativeMethodInfoPtr_get_RadioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr, 100673101);
            NativeMethodInfoPtr_set_RadioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr, 100673102);
            NativeMethodInfoPtr_get_MoodObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr, 100673103);
            NativeMethodInfoPtr_set_MoodObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr, 100673104);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr, 100673105);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RadioStationData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioObject.RadioStationData>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public RadioStationData(IntPtr pointer) : base(pointer) { }
    }

    [ObfuscatedName("Runtime.Item.Radio.RadioObject+<TuneRadioCoroutine>d__17")]
    public sealed class _TuneRadioCoroutine_d__17 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_station;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233694, XrefRangeEnd = 233710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233710, XrefRangeEnd = 233715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
            }
        }

        public _TuneRadioCoroutine_d__17(IntPtr pointer) : base(pointer) { }
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe RadioObject __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)intPtr;
                RadioObject result;
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<RadioObject>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe RadioObject.RadioStationData station
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_station));
                IntPtr value = *(IntPtr*)intPtr;
                RadioObject.RadioStationData result;
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<RadioObject.RadioStationData>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_station)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static _TuneRadioCoroutine_d__17()
        {
            Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioObject>.NativeClassPtr, "<TuneRadioCoroutine>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, "station");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, 100673106);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, 100673107);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, 100673108);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, 100673109);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, 100673110);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TuneRadioCoroutine_d__17>.NativeClassPtr, 100673111);
        }
    }
}
