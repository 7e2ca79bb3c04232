/*
 * Wraps a native audio settings panel object so managed code can drive it. The static constructor
 * looks up the native class once and stores its pointer for allocation. It also resolves four
 * field handles by name and eight method handles by metadata token. Each managed method then
 * forwards to its resolved native method through NativeObjectAccess, and each property reads or
 * writes the native field at its handle's offset. No state is kept on the managed side beyond
 * these static handles, so every property read goes to the native object. The static constructor
 * must finish before any member or constructor runs, which C# guarantees on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.UI.Settings;

namespace Runtime.Settings
{
    public class AudioSettingsCategoryView : BaseSettingsCategoryView
    {
        /// <summary>
        /// Field handles carry each field's offset within the native object; they are set once by
        /// the static constructor and read by GetField and SetField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__muteAllPropertyView;
        private static readonly IntPtr NativeFieldInfoPtr__masterVolumePropertyView;
        private static readonly IntPtr NativeFieldInfoPtr__musicVolumePropertyView;
        private static readonly IntPtr NativeFieldInfoPtr__sfxVolumePropertyView;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, and are passed
        /// unchanged to Invoke or InvokeVirtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeViews_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMuteAllChanged_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMasterVolumeChanged_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMusicVolumeChanged_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSfxVolumeChanged_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AudioSettingsCategoryView()
        {
            // The class pointer is kept in the shared class-pointer store so the parameterless
            // constructor can allocate native instances of this type.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "AudioSettingsCategoryView");
            Il2CppClassPointerStore<AudioSettingsCategoryView>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field lookup, method lookup or
            // allocation uses the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by native field name, so each string has to match the native field
            // exactly.
            NativeFieldInfoPtr__muteAllPropertyView = IL2CPP.GetIl2CppField(classPtr, "_muteAllPropertyView");
            NativeFieldInfoPtr__masterVolumePropertyView = IL2CPP.GetIl2CppField(classPtr, "_masterVolumePropertyView");
            NativeFieldInfoPtr__musicVolumePropertyView = IL2CPP.GetIl2CppField(classPtr, "_musicVolumePropertyView");
            NativeFieldInfoPtr__sfxVolumePropertyView = IL2CPP.GetIl2CppField(classPtr, "_sfxVolumePropertyView");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
            NativeMethodInfoPtr_InitializeViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
            NativeMethodInfoPtr_OnMuteAllChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664905);
            NativeMethodInfoPtr_OnMasterVolumeChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
            NativeMethodInfoPtr_OnMusicVolumeChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
            NativeMethodInfoPtr_OnSfxVolumeChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664909);
        }

        /// <summary>
        /// Dispatches through the native object's virtual table, so the most derived native
        /// OnEnable runs. This managed override replaces the base wrapper rather than calling it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153976, XrefRangeEnd = 154011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnEnable()
        {
            NativeObjectAccess.InvokeVirtual(this, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// Runs the native method directly with no virtual lookup and no arguments; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154011, XrefRangeEnd = 154044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable()
        {
            NativeObjectAccess.Invoke(this, NativeMethodInfoPtr_OnDisable_Private_Void_0);
        }

        /// <summary>
        /// Runs the native method directly with no arguments; the returned pointer is discarded.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154058, RefRangeEnd = 154059, XrefRangeStart = 154044, XrefRangeEnd = 154058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void InitializeViews()
        {
            NativeObjectAccess.Invoke(this, NativeMethodInfoPtr_InitializeViews_Private_Void_0);
        }

        /// <summary>
        /// Allocates a fresh native object from the stored class pointer and binds this wrapper to
        /// it through the pointer constructor. Only then does it run the native constructor,
        /// because Invoke needs a bound, non-null native pointer.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AudioSettingsCategoryView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSettingsCategoryView>.NativeClassPtr))
        {
            NativeObjectAccess.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AudioSettingsCategoryView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The four view properties read and write straight through to native memory, so two reads
        /// can differ if native code changes the field in between. An unset field reads as null.
        /// </summary>
        public BoolPropertyView _muteAllPropertyView
        {
            get { return NativeObjectAccess.GetField<BoolPropertyView>(this, NativeFieldInfoPtr__muteAllPropertyView); }
            set { NativeObjectAccess.SetField(this, NativeFieldInfoPtr__muteAllPropertyView, value); }
        }

        public FloatSliderPropertyView _masterVolumePropertyView
        {
            get { return NativeObjectAccess.GetField<FloatSliderPropertyView>(this, NativeFieldInfoPtr__masterVolumePropertyView); }
            set { NativeObjectAccess.SetField(this, NativeFieldInfoPtr__masterVolumePropertyView, value); }
        }

        public FloatSliderPropertyView _musicVolumePropertyView
        {
            get { return NativeObjectAccess.GetField<FloatSliderPropertyView>(this, NativeFieldInfoPtr__musicVolumePropertyView); }
            set { NativeObjectAccess.SetField(this, NativeFieldInfoPtr__musicVolumePropertyView, value); }
        }

        public FloatSliderPropertyView _sfxVolumePropertyView
        {
            get { return NativeObjectAccess.GetField<FloatSliderPropertyView>(this, NativeFieldInfoPtr__sfxVolumePropertyView); }
            set { NativeObjectAccess.SetField(this, NativeFieldInfoPtr__sfxVolumePropertyView, value); }
        }
    }
}
