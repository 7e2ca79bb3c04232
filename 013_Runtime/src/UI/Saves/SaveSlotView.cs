/*
 * Wraps a native IL2CPP save-slot UI component so managed C# code can read and write its fields
 * and call its methods. The static constructor runs first. It finds the native class, initializes
 * it, and caches the field and method handles that every later accessor and call relies on.
 * Reference-typed properties turn the stored native pointer into a pooled managed wrapper, or null
 * when the pointer is zero, and write through the GC write barrier. The Color and Int32 fields are
 * read and written in place, and each method packs its arguments into a stack array and rethrows
 * any native exception.
 */
namespace Runtime.UI.Saves {
    public class SaveSlotView : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Handle for the native SaveSelected field. It is filled once in the static constructor,
        /// and each property access turns it into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SaveSelected;

        private static readonly nint NativeFieldInfoPtr__emptySlotGameObject;

        private static readonly nint NativeFieldInfoPtr__saveSlotGameObject;

        private static readonly nint NativeFieldInfoPtr__saveNameText;

        private static readonly nint NativeFieldInfoPtr__hardcoreIcon;

        private static readonly nint NativeFieldInfoPtr__thumbnailImage;

        private static readonly nint NativeFieldInfoPtr__saveDayText;

        private static readonly nint NativeFieldInfoPtr__saveDayParams;

        private static readonly nint NativeFieldInfoPtr__backgroundImage;

        private static readonly nint NativeFieldInfoPtr__failedHardcoreColor;

        /// <summary>
        /// Handle for the native _slotIndex field. Like the other field handles, it stays fixed
        /// after the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__slotIndex;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each one is tied
        /// to one exact native method overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_SaveSelected_Public_add_Void_Action_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_remove_SaveSelected_Public_rem_Void_Action_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_SavedData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Pressed_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters here. The class pointer must be stored before any field or method
        /// lookup, because every lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static SaveSlotView() {
            // Finds the native class by assembly file, namespace and class name. The shared
            // generic store that receives it is also read by the default constructor to allocate
            // new instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Saves", "SaveSlotView");
            // Runs the native class initializer so that static state is ready before any handle
            // below is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr);
            // Each string passed here must match the native field name exactly, since that name is
            // the only key the lookup uses.
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr_SaveSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "SaveSelected");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__emptySlotGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_emptySlotGameObject");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveSlotGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_saveSlotGameObject");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_saveNameText");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__hardcoreIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_hardcoreIcon");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__thumbnailImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_thumbnailImage");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveDayText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_saveDayText");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveDayParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_saveDayParams");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__backgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_backgroundImage");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__failedHardcoreColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_failedHardcoreColor");
            Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__slotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, "_slotIndex");
            // The numeric tokens select specific methods in the native metadata, and they are
            // passed through unchanged.
            Runtime.UI.Saves.SaveSlotView.NativeMethodInfoPtr_add_SaveSelected_Public_add_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, 100664798);
            Runtime.UI.Saves.SaveSlotView.NativeMethodInfoPtr_remove_SaveSelected_Public_rem_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, 100664799);
            Runtime.UI.Saves.SaveSlotView.NativeMethodInfoPtr_SetData_Public_Void_SavedData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, 100664800);
            Runtime.UI.Saves.SaveSlotView.NativeMethodInfoPtr_Pressed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, 100664801);
            Runtime.UI.Saves.SaveSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr, 100664802);
        }

        /// <summary>
        /// Adds a handler to the native SaveSelected event by invoking the native add accessor. The
        /// handler list is kept on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153416, XrefRangeEnd = 153421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void add_SaveSelected(Il2CppSystem.Action<System.Int32> value) {
            // The returned pointer is discarded here. This call only checks `this` before the
            // argument array is built, and the pointer is fetched again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot array on the stack holds the handler's native pointer. It lives only for
            // this call, which is enough because il2cpp_runtime_invoke reads it synchronously.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return value is unused because the native accessor returns void. Any managed
            // exception raised natively comes back through the out parameter and is not thrown
            // here.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.UI.Saves.SaveSlotView.NativeMethodInfoPtr_add_SaveSelected_Public_add_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // inside the native accessor reach the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor. It mirrors add_SaveSelected and
        /// differs only in the method handle it invokes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153426, RefRangeEnd = 153428, XrefRangeStart = 153421, XrefRangeEnd = 153426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void remove_SaveSelected(Il2CppSystem.Action<System.Int32> value) {
            // Checks `this` before the argument array is built; the result is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handler pointer is passed the same way as in add_SaveSelected, in a single stack
            // slot.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.UI.Saves.SaveSlotView.NativeMethodInfoPtr_remove_SaveSelected_Public_rem_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Rethrows a native failure from the remove accessor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Pressed method on this object. It takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Pressed() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing a null args pointer tells il2cpp_runtime_invoke that the native method takes
            // no parameters.
            nint* args = null;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.UI.Saves.SaveSlotView.NativeMethodInfoPtr_Pressed_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Rethrows a failure from the native Pressed as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new instance in two steps. il2cpp_object_new first allocates the native object
        /// and binds it through the pointer constructor, then the native .ctor is invoked on it.
        /// Invoking the .ctor before allocation would have no object to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        public unsafe SaveSlotView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Saves.SaveSlotView>.NativeClassPtr)) {
            // The native parameterless constructor takes no arguments, so the argument array stays
            // null.
            nint* args = null;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.UI.Saves.SaveSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // If the native constructor fails, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The default constructor above uses this, and Il2CppObjectPool can use it to hand out
        /// wrappers for raw pointers.
        /// </summary>
        public SaveSlotView(System.IntPtr pointer) : base(pointer) {

        }

        /// <summary>
        /// Reads or replaces the delegate stored in the SaveSelected field directly, without going
        /// through the add and remove accessors. Assigning a value therefore replaces every
        /// subscribed handler at once.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Int32> SaveSelected {
            get {
                // The field address is the object's base pointer plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 has this field at 0x1018,
                // and the pointer stored there is read next.
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr_SaveSelected)));
                var valuePtr = *(nint*)fieldPtr;
                Il2CppSystem.Action<System.Int32> result;
                // A zero stored pointer means no delegate is attached, so null is returned instead
                // of a wrapper around address zero.
                if (valuePtr == default) {
                    result = null;
                } else {
                    // Gets a managed wrapper for the stored native pointer from Il2CppObjectPool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(valuePtr);
                }

                return result;
            }

            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier is used instead of a raw pointer store so the IL2CPP
                // garbage collector sees the new reference. A plain write could leave the
                // referenced object untracked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr_SaveSelected))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject shown while the slot is empty. It uses the same offset read, zero-to-null and
        /// write-barrier pattern as SaveSelected.
        /// </summary>
        public unsafe UnityEngine.GameObject _emptySlotGameObject {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__emptySlotGameObject)));
                var valuePtr = *(nint*)fieldPtr;
                UnityEngine.GameObject result;
                // A zero pointer means the field is unassigned on the native object, so the getter
                // returns null.
                if (valuePtr == default) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
                }

                return result;
            }

            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier, the same as every other
                // reference-typed field here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__emptySlotGameObject))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject for the filled-slot layout. Access follows the same pattern as
        /// _emptySlotGameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject _saveSlotGameObject {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveSlotGameObject)));
                var valuePtr = *(nint*)fieldPtr;
                UnityEngine.GameObject result;
                // A zero pointer returns null here too, so callers must handle an unassigned
                // field.
                if (valuePtr == default) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
                }

                return result;
            }

            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveSlotGameObject))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI text field. The getter returns a pooled wrapper, or null when the field
        /// holds no reference.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _saveNameText {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveNameText)));
                var valuePtr = *(nint*)fieldPtr;
                TMPro.TextMeshProUGUI result;
                if (valuePtr == default) {
                    result = null;
                } else {
                    // Il2CppObjectPool returns the wrapper typed as TextMeshProUGUI.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valuePtr);
                }

                return result;
            }

            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveNameText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference read and written through the shared reference-field pattern.
        /// </summary>
        public unsafe UnityEngine.UI.Image _hardcoreIcon {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__hardcoreIcon)));
                var valuePtr = *(nint*)fieldPtr;
                UnityEngine.UI.Image result;
                // Returns null when no Image is assigned.
                if (valuePtr == default) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
                }

                return result;
            }

            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__hardcoreIcon))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference. Each access recomputes the address from the current object pointer and
        /// the cached offset.
        /// </summary>
        public unsafe UnityEngine.UI.Image _thumbnailImage {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__thumbnailImage)));
                var valuePtr = *(nint*)fieldPtr;
                UnityEngine.UI.Image result;
                // Returns null when no Image is assigned.
                if (valuePtr == default) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
                }

                return result;
            }

            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__thumbnailImage))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// I2 Localize component reference. Only the reference itself is read or written here.
        /// </summary>
        public unsafe I2.Loc.Localize _saveDayText {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveDayText)));
                var valuePtr = *(nint*)fieldPtr;
                I2.Loc.Localize result;
                // Returns null when no Localize component is assigned.
                if (valuePtr == default) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(valuePtr);
                }

                return result;
            }

            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveDayText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// I2 LocalizationParamsManager reference, accessed like the other reference fields.
        /// </summary>
        public unsafe I2.Loc.LocalizationParamsManager _saveDayParams {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveDayParams)));
                var valuePtr = *(nint*)fieldPtr;
                I2.Loc.LocalizationParamsManager result;
                // Returns null when no params manager is assigned.
                if (valuePtr == default) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.LocalizationParamsManager>(valuePtr);
                }

                return result;
            }

            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__saveDayParams))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference for the background, accessed through the same offset and write-barrier
        /// pattern.
        /// </summary>
        public unsafe UnityEngine.UI.Image _backgroundImage {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__backgroundImage)));
                var valuePtr = *(nint*)fieldPtr;
                UnityEngine.UI.Image result;
                // Returns null when no Image is assigned.
                if (valuePtr == default) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
                }

                return result;
            }

            set {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__backgroundImage))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the native object. Reads copy its bytes out, and
        /// writes copy them in without a write barrier, because the field holds no object
        /// reference.
        /// </summary>
        public unsafe UnityEngine.Color _failedHardcoreColor {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__failedHardcoreColor)));
                // Dereferencing the field address as a Color pointer returns a copy, so changing
                // the returned value does not change the native field.
                return *(UnityEngine.Color*)fieldPtr;
            }

            set {
                *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__failedHardcoreColor))) = value;
            }
        }

        /// <summary>
        /// A 32-bit integer stored inline in the native object and read and written directly at its
        /// offset. There is no null case and no range check, so any Int32 value can be stored.
        /// </summary>
        public unsafe System.Int32 _slotIndex {
            get {
                var fieldPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__slotIndex)));
                // The value is read straight from memory at the field's offset, with no
                // conversion.
                return *(System.Int32*)fieldPtr;
            }

            set {
                *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.UI.Saves.SaveSlotView.NativeFieldInfoPtr__slotIndex))) = value;
            }
        }
    }
}
