using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace I2.Loc
{
    /// <summary>
    /// The I2 component that shows a term's text in the current language on its text component.
    /// Its methods run natively; its fields are read at their native offsets.
    /// </summary>
    public class Localize : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_Prev_Text;
        private static readonly nint NativeFieldInfoPtr_Prev_Valid;
        private static readonly nint NativeFieldInfoPtr_mTextMesh;
        private static readonly nint NativeMethodInfoPtr_get_Term_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Term_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetTerm_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetLocalizedString_Public_String_0;
        private static readonly nint NativeMethodInfoPtr_DoLocalizeNow_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Localize()
        {
            Il2CppClassPointerStore<Localize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "Localize");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Localize>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<Localize>.NativeClassPtr;
            NativeFieldInfoPtr_Prev_Text = IL2CPP.GetIl2CppField(classPtr, "Prev_Text");
            NativeFieldInfoPtr_Prev_Valid = IL2CPP.GetIl2CppField(classPtr, "Prev_Valid");
            NativeFieldInfoPtr_mTextMesh = IL2CPP.GetIl2CppField(classPtr, "mTextMesh");
            // No tokens are recorded for this class: its methods are resolved by name.
            NativeMethodInfoPtr_get_Term_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Term", "System.String");
            NativeMethodInfoPtr_set_Term_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Term", "System.Void", "System.String");
            NativeMethodInfoPtr_SetTerm_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetTerm", "System.Void", "System.String");
            NativeMethodInfoPtr_GetLocalizedString_Public_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLocalizedString", "System.String");
            NativeMethodInfoPtr_DoLocalizeNow_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoLocalizeNow", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// The native object is allocated first, then its native constructor is run on it; the
        /// allocation alone does not run the constructor.
        /// </summary>
        public unsafe Localize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Localize>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Localize(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The text last shown, or the term it was bound to.</summary>
        public unsafe string Prev_Text
        {
            // The field holds a native string reference, read as a pointer at the field's offset
            // and converted to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prev_Text)));
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector sees the new string; a plain store would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prev_Text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool Prev_Valid
        {
            // One byte at the field's offset holds the bool: nonzero reads true, and writes store
            // 0 or 1.
            get => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prev_Valid)) != 0;
            set => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prev_Valid)) = value ? (byte)1 : (byte)0;
        }

        /// <summary>The TextMeshPro component the text is written to.</summary>
        public unsafe TMP_Text mTextMesh
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTextMesh));
                // A zero pointer means no text component and gives null; otherwise the pooled
                // wrapper for that pointer is returned.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the same write barrier as Prev_Text, here with the component's
                // native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTextMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Term
        {
            get
            {
                // Term has no field binding here, so both its getter and its setter run natively.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Term_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set => InvokeWithString(NativeMethodInfoPtr_set_Term_Public_set_Void_String_0, value);
        }

        /// <summary>
        /// SetTerm and the Term setter share the single-string call helper.
        /// </summary>
        public void SetTerm(string primary) => InvokeWithString(NativeMethodInfoPtr_SetTerm_Public_Void_String_0, primary);

        /// <summary>The term's text in the current language.</summary>
        public unsafe string GetLocalizedString()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>Localizes the target text at once.</summary>
        public unsafe void DoLocalizeNow()
        {
            // A native exception raised while localizing is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLocalizeNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Helper for instance methods that take one string: it converts the string to a native
        /// one, checks the receiver is not null, and rethrows a native exception.
        /// </summary>
        private unsafe void InvokeWithString(IntPtr method, string value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
