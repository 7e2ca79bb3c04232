using System;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    /// <summary>
    /// The I2 localization service: terms' texts in the current language, held by the native side.
    /// </summary>
    public class LocalizationManager : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetTranslation_Public_Static_String_String_0;
        private static readonly nint NativeMethodInfoPtr_HasTranslation_Public_Static_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_RemoveTag_Public_Static_String_String_0;
        private static readonly nint NativeFieldInfoPtr_OnLocalizeEvent;

        /// <summary>
        /// Raised after the texts are localized again, as on a language change; views that adjust
        /// localized text subscribe here. The handlers live in the native class's static delegate,
        /// which the native localization raises.
        /// </summary>
        public static event Action OnLocalizeEvent
        {
            add => LocalizeCallback = Il2CppSystem.Delegate.Combine(LocalizeCallback, (Il2CppSystem.Action)value)?.Cast<Il2CppSystem.Action>();
            remove => LocalizeCallback = Il2CppSystem.Delegate.Remove(LocalizeCallback, (Il2CppSystem.Action)value)?.Cast<Il2CppSystem.Action>();
        }

        private static unsafe Il2CppSystem.Action LocalizeCallback
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnLocalizeEvent, &value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnLocalizeEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        static LocalizationManager()
        {
            Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizationManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr;
            NativeFieldInfoPtr_OnLocalizeEvent = IL2CPP.GetIl2CppField(classPtr, "OnLocalizeEvent");
            // No tokens are recorded for this class: its methods are resolved by name.
            NativeMethodInfoPtr_GetTranslation_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTranslation", "System.String", "System.String");
            NativeMethodInfoPtr_HasTranslation_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasTranslation", "System.Boolean", "System.String");
            NativeMethodInfoPtr_RemoveTag_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveTag", "System.String", "System.String");
        }

        public LocalizationManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The term's text in the current language.</summary>
        public static string GetTranslation(string Term) => IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_GetTranslation_Public_Static_String_String_0, Term));

        public static unsafe bool HasTranslation(string Term) => *(byte*)IL2CPP.il2cpp_object_unbox(InvokeStatic(NativeMethodInfoPtr_HasTranslation_Public_Static_Boolean_String_0, Term)) != 0;

        /// <summary>The text without its language tag.</summary>
        public static string RemoveTag(string text) => IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_RemoveTag_Public_Static_String_String_0, text));

        private static unsafe IntPtr InvokeStatic(IntPtr method, string argument)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
