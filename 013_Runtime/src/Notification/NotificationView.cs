/*
 * Wraps a native IL2CPP notification card so managed code can read and write its fields and call
 * its methods. The static constructor resolves the class pointer, field handles and method handles
 * once. Every property and method then goes through a few private helpers. Field access adds the
 * field's offset to the object's native pointer, and method calls go through il2cpp_runtime_invoke
 * with this object as the instance. Two managed members, Init and View, set colours, the
 * localization term, the completion callback and a deadline computed from unscaled time plus the
 * lifetime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Notification
{
    /// <summary>
    /// A Unity component that is also a poolable item; its IPoolable hooks forward to native
    /// methods and hold no managed pooling logic.
    /// </summary>
    public class NotificationView : UnityEngine.MonoBehaviour, Runtime.Pooling.IPoolable<NotificationView>
    {
        /// <summary>
        /// Handles for native fields, filled once in the static constructor; each property below
        /// uses its handle to look up the field's offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Completed;
        private static readonly nint NativeFieldInfoPtr__LayoutElement_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__backgroundImage;
        private static readonly nint NativeFieldInfoPtr__iconBackgroundImage;
        private static readonly nint NativeFieldInfoPtr__iconImage;
        private static readonly nint NativeFieldInfoPtr__localizeText;
        private static readonly nint NativeFieldInfoPtr__localizationParamsManager;
        private static readonly nint NativeFieldInfoPtr__canvasGroup;
        private static readonly nint NativeFieldInfoPtr__audioSourceController;
        private static readonly nint NativeFieldInfoPtr__lifetime;
        private static readonly nint NativeFieldInfoPtr__lifetimeActive;
        private static readonly nint NativeFieldInfoPtr__isFadingOut;
        /// <summary>
        /// Handles for native methods, resolved in the static constructor and passed to Invoke or
        /// InvokeWithObject as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_Completed;
        private static readonly nint NativeMethodInfoPtr_remove_Completed;
        private static readonly nint NativeMethodInfoPtr_get_GameObject;
        private static readonly nint NativeMethodInfoPtr_get_LayoutElement;
        private static readonly nint NativeMethodInfoPtr_set_LayoutElement;
        private static readonly nint NativeMethodInfoPtr_OnInstantiated;
        private static readonly nint NativeMethodInfoPtr_OnRetrieved;
        private static readonly nint NativeMethodInfoPtr_OnPooled;
        private static readonly nint NativeMethodInfoPtr_BeginFadeOut;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static NotificationView()
        {
            // The class pointer is stored first because every field and method lookup below is
            // resolved against it, and the parameterless constructor reads it to allocate new
            // native objects.
            Il2CppClassPointerStore<NotificationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Notification", "NotificationView");
            nint classPtr = Il2CppClassPointerStore<NotificationView>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(classPtr, "Completed");
            // Looked up by the runtime name of the auto-property's backing field, so the raw field
            // can be exposed as a property of its own.
            NativeFieldInfoPtr__LayoutElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LayoutElement>k__BackingField");
            NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(classPtr, "_backgroundImage");
            NativeFieldInfoPtr__iconBackgroundImage = IL2CPP.GetIl2CppField(classPtr, "_iconBackgroundImage");
            NativeFieldInfoPtr__iconImage = IL2CPP.GetIl2CppField(classPtr, "_iconImage");
            NativeFieldInfoPtr__localizeText = IL2CPP.GetIl2CppField(classPtr, "_localizeText");
            NativeFieldInfoPtr__localizationParamsManager = IL2CPP.GetIl2CppField(classPtr, "_localizationParamsManager");
            NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(classPtr, "_canvasGroup");
            NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(classPtr, "_audioSourceController");
            NativeFieldInfoPtr__lifetime = IL2CPP.GetIl2CppField(classPtr, "_lifetime");
            NativeFieldInfoPtr__lifetimeActive = IL2CPP.GetIl2CppField(classPtr, "_lifetimeActive");
            NativeFieldInfoPtr__isFadingOut = IL2CPP.GetIl2CppField(classPtr, "_isFadingOut");

            // Methods are resolved by metadata token rather than by name, so these values are tied
            // to the metadata of the loaded Runtime.dll.
            NativeMethodInfoPtr_add_Completed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669879);
            NativeMethodInfoPtr_remove_Completed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669880);
            NativeMethodInfoPtr_get_GameObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669881);
            NativeMethodInfoPtr_get_LayoutElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669882);
            NativeMethodInfoPtr_set_LayoutElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669883);
            NativeMethodInfoPtr_OnInstantiated = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669885);
            NativeMethodInfoPtr_OnRetrieved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669886);
            NativeMethodInfoPtr_OnPooled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669887);
            NativeMethodInfoPtr_BeginFadeOut = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669888);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669891);
        }

        /// <summary>
        /// Calls the native getter; FromPointer turns a zero result into null instead of a wrapper.
        /// </summary>
        public virtual UnityEngine.GameObject GameObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    return FromPointer<UnityEngine.GameObject>(Invoke(NativeMethodInfoPtr_get_GameObject, null));
                }
            }
        }

        /// <summary>
        /// Reads and writes go through native accessor methods, while
        /// _LayoutElement_k__BackingField below reads the backing field directly by offset without
        /// running accessor code.
        /// </summary>
        public Runtime.UI.SmoothLayoutElement LayoutElement
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    return FromPointer<Runtime.UI.SmoothLayoutElement>(Invoke(NativeMethodInfoPtr_get_LayoutElement, null));
                }
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeWithObject(NativeMethodInfoPtr_set_LayoutElement, value);
        }

        /// <summary>
        /// Reads and writes the delegate field directly and replaces whatever it held;
        /// add_Completed and remove_Completed instead go through the native event accessors. View
        /// assigns this field.
        /// </summary>
        public Il2CppSystem.Action<Runtime.Notification.NotificationView> Completed
        {
            get => GetObjectField<Il2CppSystem.Action<Runtime.Notification.NotificationView>>(NativeFieldInfoPtr_Completed);
            set => SetObjectField(NativeFieldInfoPtr_Completed, value);
        }

        /// <summary>
        /// Serialized references are read by field offset, so an empty slot comes back as null.
        /// </summary>
        public UnityEngine.UI.Image _backgroundImage
        {
            get => GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__backgroundImage);
            set => SetObjectField(NativeFieldInfoPtr__backgroundImage, value);
        }

        public UnityEngine.UI.Image _iconBackgroundImage
        {
            get => GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__iconBackgroundImage);
            set => SetObjectField(NativeFieldInfoPtr__iconBackgroundImage, value);
        }

        public UnityEngine.UI.Image _iconImage
        {
            get => GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__iconImage);
            set => SetObjectField(NativeFieldInfoPtr__iconImage, value);
        }

        public I2.Loc.Localize _localizeText
        {
            get => GetObjectField<I2.Loc.Localize>(NativeFieldInfoPtr__localizeText);
            set => SetObjectField(NativeFieldInfoPtr__localizeText, value);
        }

        public I2.Loc.LocalizationParamsManager _localizationParamsManager
        {
            get => GetObjectField<I2.Loc.LocalizationParamsManager>(NativeFieldInfoPtr__localizationParamsManager);
            set => SetObjectField(NativeFieldInfoPtr__localizationParamsManager, value);
        }

        public UnityEngine.CanvasGroup _canvasGroup
        {
            get => GetObjectField<UnityEngine.CanvasGroup>(NativeFieldInfoPtr__canvasGroup);
            set => SetObjectField(NativeFieldInfoPtr__canvasGroup, value);
        }

        public Runtime.Audio.AudioSourceController _audioSourceController
        {
            get => GetObjectField<Runtime.Audio.AudioSourceController>(NativeFieldInfoPtr__audioSourceController);
            set => SetObjectField(NativeFieldInfoPtr__audioSourceController, value);
        }

        /// <summary>
        /// Value fields are copied straight to and from the native object's memory with no write
        /// barrier, since they hold no object references. View reads this as the seconds to add to
        /// unscaled time.
        /// </summary>
        public float _lifetime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__lifetime);
            set => SetValueField(NativeFieldInfoPtr__lifetime, value);
        }

        /// <summary>
        /// View sets this true and _isFadingOut false on every call, so repeated calls restart the
        /// showing state.
        /// </summary>
        public bool _lifetimeActive
        {
            get => GetValueField<bool>(NativeFieldInfoPtr__lifetimeActive);
            set => SetValueField(NativeFieldInfoPtr__lifetimeActive, value);
        }

        public Runtime.UI.SmoothLayoutElement _LayoutElement_k__BackingField
        {
            get => GetObjectField<Runtime.UI.SmoothLayoutElement>(NativeFieldInfoPtr__LayoutElement_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__LayoutElement_k__BackingField, value);
        }

        public bool _isFadingOut
        {
            get => GetValueField<bool>(NativeFieldInfoPtr__isFadingOut);
            set => SetValueField(NativeFieldInfoPtr__isFadingOut, value);
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202596, XrefRangeEnd = 202601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_Completed(Il2CppSystem.Action<Runtime.Notification.NotificationView> value) { InvokeWithObject(NativeMethodInfoPtr_add_Completed, value); }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202601, XrefRangeEnd = 202606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_Completed(Il2CppSystem.Action<Runtime.Notification.NotificationView> value) { InvokeWithObject(NativeMethodInfoPtr_remove_Completed, value); }

        /// <summary>
        /// Passes the owning pool to the native method as its one argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13282)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnInstantiated(Runtime.Pooling.ObjectPool<Runtime.Notification.NotificationView> pool) { InvokeWithObject(NativeMethodInfoPtr_OnInstantiated, pool); }

        /// <summary>
        /// Forwards to the native hook with no arguments; a native exception is raised here as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202640, XrefRangeEnd = 202641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnRetrieved() { Invoke(NativeMethodInfoPtr_OnRetrieved, null); }

        /// <summary>
        /// Forwards to the native hook with no arguments; its result pointer is discarded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnPooled() { Invoke(NativeMethodInfoPtr_OnPooled, null); }

        /// <summary>
        /// Runs the native fade-out on this object with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void BeginFadeOut() { Invoke(NativeMethodInfoPtr_BeginFadeOut, null); }

        /// <summary>
        /// Unscaled time at which the card's lifetime runs out, set when it is shown.
        /// </summary>
        public float HideDeadlineTime { get; private set; }

        /// <summary>
        /// Horizontal padding the card asks of its layout element.
        /// </summary>
        public float Padding { get; set; }

        /// <summary>
        /// Looks the component up on every access instead of caching it.
        /// </summary>
        public UnityEngine.RectTransform RectTransform => GetComponent<UnityEngine.RectTransform>();

        /// <summary>
        /// Dresses the card from the data (colours, icon) and points its text at the term.
        /// </summary>
        public void Init(NotificationViewData data, string term, params I2.Loc.LocalizationParamsManager.ParamValue[] parameters)
        {
            // A null data skips all colouring, but the term is still applied below.
            if (data != null)
            {
                // Each reference passes through Unity's object truth test, so a missing or
                // destroyed image is skipped instead of throwing.
                if (_backgroundImage) _backgroundImage.color = data.BackgroundColor;
                if (_iconBackgroundImage) _iconBackgroundImage.color = data.IconBackgroundColor;
                if (_iconImage) _iconImage.color = data.IconColor;
            }
            // The term is only set when the Localize component exists; a missing one leaves the
            // text as it was.
            if (_localizeText) _localizeText.SetTerm(term);
        }

        /// <summary>
        /// Shows the card for its lifetime; completed is raised through Completed when it is done.
        /// </summary>
        public void View(System.Action<NotificationView> completed)
        {
            // Overwrites any earlier callback instead of adding to it.
            Completed = completed;
            _isFadingOut = false;
            _lifetimeActive = true;
            // The deadline uses unscaled time, so it is not affected by Time.timeScale; e.g. a
            // lifetime of 4 shown at unscaled time 10 gives a deadline of 14.
            HideDeadlineTime = UnityEngine.Time.unscaledTime + _lifetime;
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotificationView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationView>.NativeClassPtr)) { Invoke(NativeMethodInfoPtr_ctor, null); }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public NotificationView(nint pointer) : base(pointer) { }

        /// <summary>
        /// Calls a native method with this object as the instance. Arguments is an array of
        /// pointers to argument values, or null when there are none. A reported exception is raised
        /// before the result is returned, so callers never get a result from a failed call.
        /// </summary>
        private unsafe nint Invoke(nint method, void** arguments)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe void InvokeWithObject(nint method, Il2CppObjectBase argument)
        {
            // Called only for its check that this wrapper still has a native object; the pointer
            // it returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot lives on the stack and holds the argument's object pointer,
            // which is zero for null.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
            Invoke(method, (void**)arguments);
        }

        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a wrapper for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private nint FieldAddress(nint field)
        {
            // The address is the object's base pointer plus the field offset; e.g. an object at
            // 0x1000 with a field at offset 0x18 gives 0x1018.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            // Reads the pointer stored at the field and wraps it, so a null field gives null.
            return FromPointer<T>(*(nint*)FieldAddress(field));
        }

        private void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are written through the GC write barrier so the collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private unsafe T GetValueField<T>(nint field) where T : unmanaged
        {
            // Reinterprets the field's memory as T, so T has to match the native field's type and
            // size.
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Writes the raw bytes of value at the field's address; T has to match the native field's
        /// type and size, as in GetValueField.
        /// </summary>
        private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }
    }
}
