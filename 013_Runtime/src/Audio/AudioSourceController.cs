/*
 * Wraps a native IL2CPP audio component so managed code can read its fields, call its methods and
 * run a few managed fade helpers on its Unity AudioSource. A static constructor resolves the
 * native class once and caches the field and method handles the wrappers use. Most members then
 * either read or write a field at its offset in native memory, or pack arguments into a pointer
 * array and call the native method through InvokeNative, which rethrows native exceptions. Object
 * results come back as raw pointers that FromPointer turns into wrappers, while float and bool
 * results come back boxed and are unboxed in place. PlayAudio, FadeToAudio and FadeOut act
 * directly on the _source field with DOTween fades and UniTask waits. Two nested classes wrap the
 * native iterator objects of the volume and pitch coroutines in the same way, and they need the
 * outer class pointer stored first.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Audio
{
    public class AudioSourceController : MonoBehaviour
    {
        /// <summary>
        /// Handles for the native instance fields, looked up by field name in the static
        /// constructor; the field properties turn a handle into a byte offset on every access
        /// rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__source;
        private static readonly nint NativeFieldInfoPtr__playOnEnabled;
        private static readonly nint NativeFieldInfoPtr__alwaysPlayPersistent;
        private static readonly nint NativeFieldInfoPtr__playAtRandomTime;
        private static readonly nint NativeFieldInfoPtr__fadeInOnPlay;
        private static readonly nint NativeFieldInfoPtr__useRandomVolumeAndPitch;
        private static readonly nint NativeFieldInfoPtr__minimumVolume;
        private static readonly nint NativeFieldInfoPtr__maximumVolume;
        private static readonly nint NativeFieldInfoPtr__minimumPitch;
        private static readonly nint NativeFieldInfoPtr__maximumPitch;
        private static readonly nint NativeFieldInfoPtr__usePooling;
        private static readonly nint NativeFieldInfoPtr__startVolume;
        private static readonly nint NativeFieldInfoPtr__startPitch;
        private static readonly nint NativeFieldInfoPtr__startClip;
        /// <summary>
        /// Handles for the native methods, resolved once in the static constructor; each wrapper
        /// call passes one of these to InvokeNative, which invokes the native method the handle
        /// names with that wrapper's argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Volume_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Pitch_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_AudioSource_0;
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayMusic_Public_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_Play_Public_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_PlayPersistent_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayPersistent_Public_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_PlayPersistentAtPosition_Public_Void_AudioClip_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetAudioClip_Public_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetPitch_Public_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ResetSource_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayOverwrite_Public_AudioSource_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_PlayOverlay_Public_AudioSource_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_PlayScheduled_Public_AudioSource_Double_0;
        private static readonly nint NativeMethodInfoPtr_RandomiseVolumeAndPitch_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetVolumeCoroutine_Private_IEnumerator_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetPitchCoroutine_Private_IEnumerator_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreatePersistentSource_Private_PersistentAudioSource_AudioClip_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayOneShot_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DelayedPlay_Public_Void_Single_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_GetDuration_Public_Single_0;

        /// <summary>
        /// Runs once, before the type is first used. It finds the native class, stores its pointer,
        /// runs the native class initialiser, then resolves field handles by name and method
        /// handles by metadata token. The pointer has to be stored before anything else reads it,
        /// because the public constructor and both nested static constructors read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static AudioSourceController()
        {
            // Looks the class up by assembly, namespace and type name; every later lookup in this
            // constructor uses the pointer returned here.
            nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio", "AudioSourceController");
            // Storing the pointer here lets il2cpp_object_new allocate instances, and lets the
            // nested iterator classes find themselves as nested types of this class.
            Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr = classPtr;
            // Runs the native static initialiser before any field or method is reached through the
            // wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles match the exact native field name; the wrapper property with the same
            // name reads and writes through the handle stored here.
            NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(classPtr, "_source");
            NativeFieldInfoPtr__playOnEnabled = IL2CPP.GetIl2CppField(classPtr, "_playOnEnabled");
            NativeFieldInfoPtr__alwaysPlayPersistent = IL2CPP.GetIl2CppField(classPtr, "_alwaysPlayPersistent");
            NativeFieldInfoPtr__playAtRandomTime = IL2CPP.GetIl2CppField(classPtr, "_playAtRandomTime");
            NativeFieldInfoPtr__fadeInOnPlay = IL2CPP.GetIl2CppField(classPtr, "_fadeInOnPlay");
            NativeFieldInfoPtr__useRandomVolumeAndPitch = IL2CPP.GetIl2CppField(classPtr, "_useRandomVolumeAndPitch");
            NativeFieldInfoPtr__minimumVolume = IL2CPP.GetIl2CppField(classPtr, "_minimumVolume");
            NativeFieldInfoPtr__maximumVolume = IL2CPP.GetIl2CppField(classPtr, "_maximumVolume");
            NativeFieldInfoPtr__minimumPitch = IL2CPP.GetIl2CppField(classPtr, "_minimumPitch");
            NativeFieldInfoPtr__maximumPitch = IL2CPP.GetIl2CppField(classPtr, "_maximumPitch");
            NativeFieldInfoPtr__usePooling = IL2CPP.GetIl2CppField(classPtr, "_usePooling");
            NativeFieldInfoPtr__startVolume = IL2CPP.GetIl2CppField(classPtr, "_startVolume");
            NativeFieldInfoPtr__startPitch = IL2CPP.GetIl2CppField(classPtr, "_startPitch");
            NativeFieldInfoPtr__startClip = IL2CPP.GetIl2CppField(classPtr, "_startClip");
            // Method handles are matched by metadata token, not by name, which keeps the two Play
            // overloads and the two PlayPersistent overloads apart without comparing parameter
            // lists.
            NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674834);
            NativeMethodInfoPtr_get_Pitch_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674835);
            NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674836);
            NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674837);
            NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674838);
            NativeMethodInfoPtr_get_Source_Public_get_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674839);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674840);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674841);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674842);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674843);
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674844);
            NativeMethodInfoPtr_PlayMusic_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674845);
            NativeMethodInfoPtr_Play_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674846);
            NativeMethodInfoPtr_PlayPersistent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674847);
            NativeMethodInfoPtr_PlayPersistent_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674848);
            NativeMethodInfoPtr_PlayPersistentAtPosition_Public_Void_AudioClip_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674849);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674850);
            NativeMethodInfoPtr_SetAudioClip_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674851);
            NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674852);
            NativeMethodInfoPtr_SetPitch_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674853);
            NativeMethodInfoPtr_ResetSource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674854);
            NativeMethodInfoPtr_PlayOverwrite_Public_AudioSource_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674855);
            NativeMethodInfoPtr_PlayOverlay_Public_AudioSource_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674856);
            NativeMethodInfoPtr_PlayScheduled_Public_AudioSource_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674857);
            NativeMethodInfoPtr_RandomiseVolumeAndPitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674858);
            NativeMethodInfoPtr_SetVolumeCoroutine_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674859);
            NativeMethodInfoPtr_SetPitchCoroutine_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674860);
            NativeMethodInfoPtr_CreatePersistentSource_Private_PersistentAudioSource_AudioClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674861);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674862);
            // No tokens are recorded for the flamethrower's one-shot, delayed play and duration:
            // they are resolved by name.
            NativeMethodInfoPtr_PlayOneShot_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayOneShot", "System.Void");
            // A name lookup also gives the return type name and the parameter type names, so this
            // matches only a DelayedPlay that takes a float and then an AudioClip and returns
            // void.
            NativeMethodInfoPtr_DelayedPlay_Public_Void_Single_AudioClip_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelayedPlay", "System.Void", "System.Single", "UnityEngine.AudioClip");
            // Matched by name and by a float return type, with no parameter types given.
            NativeMethodInfoPtr_GetDuration_Public_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDuration", "System.Single");
        }

        // Constructor
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249954, XrefRangeEnd = 249955)]
        public unsafe AudioSourceController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and wrapped its
            // pointer; this then runs the native parameterless constructor on it, so the native
            // side is initialised before the new wrapper reaches the caller.
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        // Constructor
        public AudioSourceController(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared call path for the native method wrappers: it passes the target's native pointer
        /// and an array of argument pointers to il2cpp_runtime_invoke, then turns any native
        /// exception into a managed one. The raw result is a boxed value for float and bool
        /// methods, an object pointer for reference returns, and is ignored by void methods.
        /// </summary>
        private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, void** args)
        {
            nint exception;
            // The target must wrap a native object; args may be null for methods without
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
            // The exception check runs before the result is returned, so a caller never unboxes
            // the result of a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Finds where a field lives inside the native object: the object's base address plus the
        /// offset from il2cpp_field_get_offset. For an object at address A and a field offset of
        /// 24, the field is read and written at A + 24.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
        {
            // Casting to byte* makes the addition count in bytes, so the offset is applied exactly
            // as the runtime reports it.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores an object reference into a native field through the garbage collector's write
        /// barrier instead of a plain pointer write, so the collector is told about the new
        /// reference.
        /// </summary>
        private static unsafe void SetObjectField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // The value goes through Il2CppObjectBaseToPtr, not the NotNull form, so a null
            // wrapper is stored as a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper: zero becomes null, and any other
        /// pointer goes through Il2CppObjectPool, which may hand back a wrapper already made for
        /// the same native object.
        /// </summary>
        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        // Field
        public unsafe AudioSource _source
        {
            // The AudioSource that the managed fade helpers act on; the getter re-reads the native
            // field on each access, so a change made on the native side shows on the next read.
            get { return FromPointer<AudioSource>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__source)); }
            set { SetObjectField(this, NativeFieldInfoPtr__source, value); }
        }
        
        // Field
        public unsafe bool _playOnEnabled
        {
            // Bool fields are read and written as a single byte at the field's offset; the setters
            // change native memory directly, and no native code runs when they do.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__playOnEnabled); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__playOnEnabled) = value; }
        }
        
        // Field
        public unsafe bool _alwaysPlayPersistent
        {
            // Same direct one-byte access as the other bool fields.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__alwaysPlayPersistent); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__alwaysPlayPersistent) = value; }
        }
        
        // Field
        public unsafe bool _playAtRandomTime
        {
            // Same direct one-byte access as the other bool fields.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__playAtRandomTime); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__playAtRandomTime) = value; }
        }
        
        // Field
        public unsafe bool _fadeInOnPlay
        {
            // Same direct one-byte access as the other bool fields.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__fadeInOnPlay); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__fadeInOnPlay) = value; }
        }
        
        // Field
        public unsafe bool _useRandomVolumeAndPitch
        {
            // Same direct one-byte access as the other bool fields.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__useRandomVolumeAndPitch); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__useRandomVolumeAndPitch) = value; }
        }
        
        // Field
        public unsafe float _minimumVolume
        {
            // Volume and pitch bounds are plain floats written straight to native memory; nothing
            // on this side checks that a minimum stays below its maximum.
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__minimumVolume); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__minimumVolume) = value; }
        }
        
        // Field
        public unsafe float _maximumVolume
        {
            // Nothing here ties this to _minimumVolume; both are set independently.
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__maximumVolume); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__maximumVolume) = value; }
        }
        
        // Field
        public unsafe float _minimumPitch
        {
            // Written directly like the volume bounds; no range is enforced by the wrapper.
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__minimumPitch); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__minimumPitch) = value; }
        }
        
        // Field
        public unsafe float _maximumPitch
        {
            // Nothing here ties this to _minimumPitch; both are set independently.
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__maximumPitch); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__maximumPitch) = value; }
        }
        
        // Field
        public unsafe bool _usePooling
        {
            // Same direct one-byte access as the other bool fields.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__usePooling); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__usePooling) = value; }
        }
        
        // Property
        public unsafe float Volume
        {
            // Method
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 249583, RefRangeEnd = 249584, XrefRangeStart = 249581, XrefRangeEnd = 249583)]
            get
            {
                // The native getter returns its float boxed; unboxing gives a pointer into the
                // box, which is dereferenced at once.
                nint result = InvokeNative(this, NativeMethodInfoPtr_get_Volume_Public_get_Single_0, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // Property
        public unsafe float Pitch
        {
            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249584, XrefRangeEnd = 249586)]
            get
            {
                // Same boxed-float pattern as Volume.
                nint result = InvokeNative(this, NativeMethodInfoPtr_get_Pitch_Public_get_Single_0, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // Field
        public unsafe float _startVolume
        {
            // The level PlayAudio fades up to: with 0.8 here the fade ends at 0.8, and with 0 it
            // ends silent.
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__startVolume); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__startVolume) = value; }
        }
        
        // Field
        public unsafe float _startPitch
        {
            // Direct float read and write, like _startVolume; nothing in the managed helpers here
            // reads it.
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__startPitch); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__startPitch) = value; }
        }
        
        // Field
        public unsafe AudioClip _startClip
        {
            // An object field like _source: a zero pointer reads back as null, and assigning null
            // stores zero through the write barrier.
            get { return FromPointer<AudioClip>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__startClip)); }
            set { SetObjectField(this, NativeFieldInfoPtr__startClip, value); }
        }
        
        // Property
        public unsafe bool IsPlaying
        {
            // Method
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 249588, RefRangeEnd = 249591, XrefRangeStart = 249586, XrefRangeEnd = 249588)]
            get
            {
                // The native getter returns a boxed bool, unboxed and read as one byte.
                nint result = InvokeNative(this, NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // Property
        public unsafe bool Loop
        {
            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249591, XrefRangeEnd = 249593)]
            get
            {
                // Boxed bool result, unboxed like IsPlaying.
                nint result = InvokeNative(this, NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // Property
        public unsafe AudioSource Source
        {
            // Method
            [CallerCount(0)]
            get
            {
                // A reference result needs no unboxing: the returned pointer is the AudioSource
                // itself, or zero, which becomes null. This goes through the native getter,
                // whereas AudioSourceForModify reads the _source field directly.
                return FromPointer<AudioSource>(InvokeNative(this, NativeMethodInfoPtr_get_Source_Public_get_AudioSource_0, null));
            }
        }
        
        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249595, XrefRangeEnd = 249599)]
        public unsafe void OnValidate()
        {
            // A public wrapper over a private native method; il2cpp_runtime_invoke reaches it
            // through the handle whatever its native visibility.
            InvokeNative(this, NativeMethodInfoPtr_OnValidate_Private_Void_0, null);
        }
        
        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249599, XrefRangeEnd = 249605)]
        public unsafe void Awake()
        {
            // Same pattern as OnValidate: no arguments, no result, and native exceptions rethrown
            // as managed ones.
            InvokeNative(this, NativeMethodInfoPtr_Awake_Private_Void_0, null);
        }
        
        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249605, XrefRangeEnd = 249620)]
        public unsafe void OnEnable()
        {
            // Calls the native OnEnable directly; invoking it from managed code runs the native
            // method once more, apart from any call the engine makes itself.
            InvokeNative(this, NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
        }
        
        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249620, XrefRangeEnd = 249622)]
        public unsafe void OnDisable()
        {
            // Same no-argument pattern as the other lifecycle wrappers.
            InvokeNative(this, NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
        }
        
        // Method
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 249636, RefRangeEnd = 249663, XrefRangeStart = 249622, XrefRangeEnd = 249636)]
        public unsafe void Play()
        {
            // The parameterless overload; its own token keeps it apart from Play(AudioClip).
            InvokeNative(this, NativeMethodInfoPtr_Play_Public_Void_0, null);
        }
        
        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249663, XrefRangeEnd = 249666)]
        public unsafe void PlayMusic(AudioClip clip)
        {
            // An argument array holds one pointer per parameter; for a reference parameter the
            // slot holds the object pointer itself, so a null clip is passed as zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clip);
            InvokeNative(this, NativeMethodInfoPtr_PlayMusic_Public_Void_AudioClip_0, (void**)args);
        }
        
        /// <summary>
        /// Whether the controller can play now: a disabled or inactive audio source plays nothing.
        /// </summary>
        public bool CanPlay() => isActiveAndEnabled;

        /// <summary>
        /// The audio source that the background music fades and swaps clips on.
        /// </summary>
        public AudioSource AudioSourceForModify => _source;

        /// <summary>
        /// Starts the clip from silence and fades it up to the start volume.
        /// </summary>
        public void PlayAudio(AudioClip clip, float fadeTime)
        {
            // Reads _source once; with none assigned, the next line throws a
            // NullReferenceException.
            AudioSource source = AudioSourceForModify;
            // The clip is set before Play, so playback starts on the new clip.
            source.clip = clip;
            // Zeroing the volume before Play makes the clip start silent; without it, the start
            // would sound at whatever level the source was left on.
            source.volume = 0f;
            source.Play();
            // Tweens the volume from 0 to _startVolume over fadeTime and returns without waiting;
            // with _startVolume 0.8 and fadeTime 2, the volume reaches 0.8 two seconds later.
            source.DOFade(_startVolume, fadeTime);
        }

        /// <summary>
        /// Fades the playing clip out, then plays the new one in; each half takes half the time.
        /// </summary>
        public async UniTask FadeToAudio(AudioClip clip, float fadeTime)
        {
            // With fadeTime 3, this spends 1.5 s fading out, then 1.5 s fading the new clip in, so
            // the whole swap takes 3 s.
            await FadeOut(0f, fadeTime / 2f);
            // Runs only after the fade-out task has finished, so the two fades do not overlap on
            // the same source.
            PlayAudio(clip, fadeTime / 2f);
            // PlayAudio does not wait for its tween, so this wait keeps the returned task pending
            // until the fade-in has had its time.
            await UniTask.WaitForSeconds(fadeTime / 2f);
        }

        /// <summary>
        /// Fades to the volume; faded to silence, the source pauses and keeps its clip.
        /// </summary>
        public async UniTask FadeOut(float volume, float fadeTime)
        {
            // Tweens from the current volume to the target; the tween is not awaited, and the wait
            // below of the same length stands in for it.
            AudioSourceForModify.DOFade(volume, fadeTime);
            // Waits as long as the tween runs, so the check below comes only after the fade has
            // had its full time.
            await UniTask.WaitForSeconds(fadeTime);
            // The <= test also catches negative targets, and FadeToAudio's fade to 0 ends here in
            // a pause before the new clip is played.
            if (volume <= 0f) AudioSourceForModify.Pause();
        }

        // Method
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 249679, RefRangeEnd = 249695, XrefRangeStart = 249666, XrefRangeEnd = 249679)]
        public unsafe void Play(AudioClip clip)
        {
            // Same single-slot packing as PlayMusic; only its token separates it from the
            // parameterless Play.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clip);
            InvokeNative(this, NativeMethodInfoPtr_Play_Public_Void_AudioClip_0, (void**)args);
        }
        
        // Method
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 249713, RefRangeEnd = 249722, XrefRangeStart = 249695, XrefRangeEnd = 249713)]
        public unsafe void PlayPersistent()
        {
            // No-argument overload, kept apart from PlayPersistent(AudioClip) by its token.
            InvokeNative(this, NativeMethodInfoPtr_PlayPersistent_Public_Void_0, null);
        }
        
        // Method
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 249739, RefRangeEnd = 249758, XrefRangeStart = 249722, XrefRangeEnd = 249739)]
        public unsafe void PlayPersistent(AudioClip clip)
        {
            // The clip is passed as its object pointer, zero for null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clip);
            InvokeNative(this, NativeMethodInfoPtr_PlayPersistent_Public_Void_AudioClip_0, (void**)args);
        }
        
        // Method
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 249777, RefRangeEnd = 249793, XrefRangeStart = 249775, XrefRangeEnd = 249777)]
        public unsafe void Stop()
        {
            // No arguments; a native exception surfaces here as a managed one through
            // InvokeNative.
            InvokeNative(this, NativeMethodInfoPtr_Stop_Public_Void_0, null);
        }

        public unsafe void PlayOneShot()
        {
            // Resolved by name rather than by token, but called in the same way as the
            // token-resolved methods.
            InvokeNative(this, NativeMethodInfoPtr_PlayOneShot_Public_Void_0, null);
        }

        /// <summary>
        /// Plays after the delay, in seconds; Stop also stops a play that has not started yet.
        /// </summary>
        public unsafe void DelayedPlay(float delay, AudioClip clip)
        {
            // Two slots, in the order the native parameters are declared: a float and then a clip.
            nint* args = stackalloc nint[2];
            // A value-type parameter is passed as a pointer to the value; this points at the delay
            // parameter on this method's stack, which stays valid for the call below because it
            // runs synchronously.
            args[0] = (nint)(&delay);
            // A reference parameter is passed as the object pointer itself, zero for a null clip.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            InvokeNative(this, NativeMethodInfoPtr_DelayedPlay_Public_Void_Single_AudioClip_0, (void**)args);
        }

        public unsafe float GetDuration()
        {
            // The float result comes back boxed and is unboxed and read straight away.
            return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_GetDuration_Public_Single_0, null));
        }
        
        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249793, XrefRangeEnd = 249795)]
        public unsafe void SetAudioClip(AudioClip collectionAudio)
        {
            // The clip is passed as its object pointer, zero for null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(collectionAudio);
            InvokeNative(this, NativeMethodInfoPtr_SetAudioClip_Public_Void_AudioClip_0, (void**)args);
        }
        
        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249848, XrefRangeEnd = 249851)]
        public unsafe void ResetSource()
        {
            // No arguments and no result; any native exception is rethrown here.
            InvokeNative(this, NativeMethodInfoPtr_ResetSource_Public_Void_0, null);
        }
        
        // Method
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 249860, RefRangeEnd = 249870, XrefRangeStart = 249851, XrefRangeEnd = 249860)]
        public unsafe AudioSource PlayOverwrite(AudioClip clip = null)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clip);
            // The clip defaults to null, which is sent as a zero pointer; the native result is
            // wrapped, and a zero result comes back as null.
            return FromPointer<AudioSource>(InvokeNative(this, NativeMethodInfoPtr_PlayOverwrite_Public_AudioSource_AudioClip_0, (void**)args));
        }
        
        // Method
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 249874, RefRangeEnd = 249878, XrefRangeStart = 249870, XrefRangeEnd = 249874)]
        public unsafe AudioSource PlayOverlay(AudioClip clip)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clip);
            // Returns the native AudioSource as a wrapper, or null when the native method returns
            // zero.
            return FromPointer<AudioSource>(InvokeNative(this, NativeMethodInfoPtr_PlayOverlay_Public_AudioSource_AudioClip_0, (void**)args));
        }
        
        // Method
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 249886, RefRangeEnd = 249897, XrefRangeStart = 249882, XrefRangeEnd = 249886)]
        public unsafe void RandomiseVolumeAndPitch()
        {
            // No arguments and no result; this works from whatever native state the component
            // holds, and exceptions are rethrown through InvokeNative.
            InvokeNative(this, NativeMethodInfoPtr_RandomiseVolumeAndPitch_Public_Void_0, null);
        }
        
        // Nested Type
        [ObfuscatedName("Runtime.Audio.AudioSourceController+<SetVolumeCoroutine>d__44")]
        public sealed class _SetVolumeCoroutine_d__44 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps the native iterator object of the volume coroutine. Its handles are resolved
            /// against the nested type, and its members either read the iterator's fields directly
            /// or drive it through its enumerator and disposal methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_targetVolume;
            private static readonly nint NativeFieldInfoPtr_time;
            private static readonly nint NativeFieldInfoPtr__valueOverTime_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested class through the outer class pointer, so AudioSourceController's
            /// class pointer must already be stored when this runs.
            /// </summary>
            static _SetVolumeCoroutine_d__44()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr, "<SetVolumeCoroutine>d__44");
                Il2CppClassPointerStore<_SetVolumeCoroutine_d__44>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These field names contain angle brackets and must match the native declarations
                // exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_targetVolume = IL2CPP.GetIl2CppField(classPtr, "targetVolume");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
                NativeFieldInfoPtr__valueOverTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<valueOverTime>5__2");
                // Method handles come by token, as in the outer class, including the explicit
                // interface implementations.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674869);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674870);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674871);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674872);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674873);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674874);
            }

            // Constructor
            public _SetVolumeCoroutine_d__44(nint pointer) : base(pointer)
            {
            }

            // Field
            public unsafe int __1__state
            {
                // The native iterator's state, as a raw int; the setter overwrites it directly,
                // without going through MoveNext or Reset.
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }
            
            // Field
            public unsafe Il2CppSystem.Object __2__current
            {
                // Reads the stored field directly, whereas Current below goes through the native
                // getter.
                get { return FromPointer<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { SetObjectField(this, NativeFieldInfoPtr___2__current, value); }
            }
            
            // Field
            public unsafe AudioSourceController __4__this
            {
                // The owning controller, stored through the write barrier like the outer class's
                // object fields.
                get { return FromPointer<AudioSourceController>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this)); }
                set { SetObjectField(this, NativeFieldInfoPtr___4__this, value); }
            }
            
            // Field
            public unsafe float targetVolume
            {
                // Raw float on the iterator object; writing it changes the stored value without
                // running native code.
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_targetVolume); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_targetVolume) = value; }
            }
            
            // Field
            public unsafe float time
            {
                // Raw float on the iterator object, accessed like targetVolume.
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_time); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_time) = value; }
            }
            
            // Field
            public unsafe float _valueOverTime_5__2
            {
                // Raw float on the iterator object, readable and writable like the other fields.
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__valueOverTime_5__2); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr__valueOverTime_5__2) = value; }
            }
            
            // Property
            public unsafe Il2CppSystem.Object Current
            {
                // Method
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
                get
                {
                    // Goes through the native getter of the non-generic IEnumerator; a zero result
                    // comes back as null.
                    return FromPointer<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null));
                }
            }
            
            // Property
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                // Method
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
                get
                {
                    // Uses the generic interface's getter instead of the non-generic one; the
                    // wrapping is the same.
                    return FromPointer<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null));
                }
            }
            
            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249576, XrefRangeEnd = 249581)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Calls the native Reset; any exception it raises is rethrown here as a managed
                // one.
                InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
            }
            
            // Method
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Calls the native Dispose through the IDisposable implementation's handle.
                InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
            }
            
            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249565, XrefRangeEnd = 249576)]
            public unsafe bool MoveNext()
            {
                // Each call runs the native iterator's next step; following IEnumerator, the boxed
                // bool result is true while more steps remain.
                nint result = InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // Nested Type
        [ObfuscatedName("Runtime.Audio.AudioSourceController+<SetPitchCoroutine>d__45")]
        public sealed class _SetPitchCoroutine_d__45 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same layout and access pattern as the volume iterator, with targetPitch in place of
            /// targetVolume.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_targetPitch;
            private static readonly nint NativeFieldInfoPtr_time;
            private static readonly nint NativeFieldInfoPtr__valueOverTime_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Like the volume iterator's static constructor, this needs the outer class pointer
            /// already stored.
            /// </summary>
            static _SetPitchCoroutine_d__45()
            {
                // Looked up by its native nested type name under the outer class.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSourceController>.NativeClassPtr, "<SetPitchCoroutine>d__45");
                Il2CppClassPointerStore<_SetPitchCoroutine_d__45>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The pitch counterpart of targetVolume, resolved by exact name.
                NativeFieldInfoPtr_targetPitch = IL2CPP.GetIl2CppField(classPtr, "targetPitch");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
                NativeFieldInfoPtr__valueOverTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<valueOverTime>5__2");
                // Its tokens differ from the volume iterator's, so each class keeps its own
                // handles, and mixing them would call the other iterator's methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674863);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674864);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674865);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674866);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674867);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674868);
            }

            // Constructor
            public _SetPitchCoroutine_d__45(nint pointer) : base(pointer)
            {
            }

            // Field
            public unsafe int __1__state
            {
                // The native iterator's state, as a raw int; writing it bypasses MoveNext and
                // Reset.
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }
            
            // Field
            public unsafe Il2CppSystem.Object __2__current
            {
                // Reads the stored field directly, not through the native Current getter.
                get { return FromPointer<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { SetObjectField(this, NativeFieldInfoPtr___2__current, value); }
            }
            
            // Field
            public unsafe AudioSourceController __4__this
            {
                // The owning controller, stored through the write barrier.
                get { return FromPointer<AudioSourceController>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this)); }
                set { SetObjectField(this, NativeFieldInfoPtr___4__this, value); }
            }
            
            // Field
            public unsafe float targetPitch
            {
                // Raw float on the iterator object; no native code runs on write.
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_targetPitch); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_targetPitch) = value; }
            }
            
            // Field
            public unsafe float time
            {
                // Raw float on the iterator object, accessed like targetPitch.
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_time); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_time) = value; }
            }
            
            // Field
            public unsafe float _valueOverTime_5__2
            {
                // Raw float on the iterator object, readable and writable like the other fields.
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__valueOverTime_5__2); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr__valueOverTime_5__2) = value; }
            }
            
            // Property
            public unsafe Il2CppSystem.Object Current
            {
                // Method
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
                get
                {
                    // The native non-generic getter; a zero result comes back as null.
                    return FromPointer<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null));
                }
            }
            
            // Property
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                // Method
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
                get
                {
                    // The generic interface's getter, wrapped the same way as Current.
                    return FromPointer<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null));
                }
            }
            
            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249560, XrefRangeEnd = 249565)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Calls the native Reset; any exception it raises is rethrown here.
                InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
            }
            
            // Method
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Calls the native Dispose through the IDisposable implementation's handle.
                InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
            }
            
            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249549, XrefRangeEnd = 249560)]
            public unsafe bool MoveNext()
            {
                // Runs the native iterator's next step and unboxes its bool result, which is true
                // while more steps remain.
                nint result = InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
