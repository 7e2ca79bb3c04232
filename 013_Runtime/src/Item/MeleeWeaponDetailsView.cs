/*
 * Wraps a native IL2CPP object of class MeleeWeaponDetailsView from Runtime.dll, a details panel
 * holding five text labels and two GameObjects. The static constructor resolves the native class,
 * initializes it, and caches field and method handles. Every property and method afterward depends
 * on those cached handles. Instance fields are read and written directly at their offsets in
 * native memory. SetData and the parameterless constructor call into native code and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item {
    public class MeleeWeaponDetailsView : BaseItemDetailsView {
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseThrowDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr__damageText;
        private static readonly System.IntPtr NativeFieldInfoPtr__rangeText;
        private static readonly System.IntPtr NativeFieldInfoPtr__speedText;
        private static readonly System.IntPtr NativeFieldInfoPtr__throwDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr__throwRangeText;
        private static readonly System.IntPtr NativeFieldInfoPtr__isAutomaticObject;
        private static readonly System.IntPtr NativeFieldInfoPtr__isNotAutomaticObject;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_MeleeWeaponData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MeleeWeaponDetailsView() {
            Il2CppClassPointerStore<MeleeWeaponDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "MeleeWeaponDetailsView");
            System.IntPtr classPtr = Il2CppClassPointerStore<MeleeWeaponDetailsView>.NativeClassPtr;
            // The native class is initialized before any handle is used, so its static fields,
            // such as BaseThrowDistance, hold their initialized values when read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_BaseThrowDistance = IL2CPP.GetIl2CppField(classPtr, "BaseThrowDistance");
            NativeFieldInfoPtr__damageText = IL2CPP.GetIl2CppField(classPtr, "_damageText");
            NativeFieldInfoPtr__rangeText = IL2CPP.GetIl2CppField(classPtr, "_rangeText");
            NativeFieldInfoPtr__speedText = IL2CPP.GetIl2CppField(classPtr, "_speedText");
            NativeFieldInfoPtr__throwDamage = IL2CPP.GetIl2CppField(classPtr, "_throwDamage");
            NativeFieldInfoPtr__throwRangeText = IL2CPP.GetIl2CppField(classPtr, "_throwRangeText");
            NativeFieldInfoPtr__isAutomaticObject = IL2CPP.GetIl2CppField(classPtr, "_isAutomaticObject");
            NativeFieldInfoPtr__isNotAutomaticObject = IL2CPP.GetIl2CppField(classPtr, "_isNotAutomaticObject");
            // These methods are looked up by metadata token, not by name, so the numbers must
            // match the loaded Runtime.dll.
            NativeMethodInfoPtr_SetData_Public_Void_MeleeWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672921);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672922);
        }

        public static unsafe System.Single BaseThrowDistance {
            get {
                float value;
                // The static field is copied straight into the local float through its address, so
                // no object instance is involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseThrowDistance, &value);
                return value;
            }
        }
        /// <summary>
        /// Each property maps to one native instance field through GetObjectField and
        /// SetObjectField, keyed by the handle cached in the static constructor.
        /// </summary>
        public TMPro.TextMeshProUGUI _damageText { get { return GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr__damageText); } set { SetObjectField(NativeFieldInfoPtr__damageText, value); } }
        public TMPro.TextMeshProUGUI _rangeText { get { return GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr__rangeText); } set { SetObjectField(NativeFieldInfoPtr__rangeText, value); } }
        public TMPro.TextMeshProUGUI _speedText { get { return GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr__speedText); } set { SetObjectField(NativeFieldInfoPtr__speedText, value); } }
        public TMPro.TextMeshProUGUI _throwDamage { get { return GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr__throwDamage); } set { SetObjectField(NativeFieldInfoPtr__throwDamage, value); } }
        public TMPro.TextMeshProUGUI _throwRangeText { get { return GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr__throwRangeText); } set { SetObjectField(NativeFieldInfoPtr__throwRangeText, value); } }
        public UnityEngine.GameObject _isAutomaticObject { get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr__isAutomaticObject); } set { SetObjectField(NativeFieldInfoPtr__isAutomaticObject, value); } }
        public UnityEngine.GameObject _isNotAutomaticObject { get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr__isNotAutomaticObject); } set { SetObjectField(NativeFieldInfoPtr__isNotAutomaticObject, value); } }

        public unsafe void SetData(Runtime.Combat.Weapons.MeleeWeaponData meleeWeaponData) {
            // The NotNull conversion requires this wrapper to have a native pointer. The argument
            // uses the nullable conversion, so a null meleeWeaponData is passed as a zero pointer
            // to the native SetData.
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(meleeWeaponData);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_MeleeWeaponData_0, self, (void**)args, out exception);
            // The native call reports failure only through the exception pointer, and this line
            // turns a non-zero pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A native object is allocated first and wrapped through the pointer constructor. The
        /// native constructor then runs on that same object.
        /// </summary>
        public unsafe MeleeWeaponDetailsView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeWeaponDetailsView>.NativeClassPtr)) {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MeleeWeaponDetailsView(System.IntPtr pointer) : base(pointer) { }

        private unsafe T GetObjectField<T>(System.IntPtr fieldInfo) where T : Il2CppObjectBase {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's value is read at the object's address plus the field offset. For
            // example, with an offset of 0x20, the pointer is read from address self+0x20.
            System.IntPtr value = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // A zero slot yields null. Otherwise the native pointer is wrapped as type T.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetObjectField(System.IntPtr fieldInfo, Il2CppObjectBase value) {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector track the new
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
