/*
 * Exposes the native OverworldLandmarkOutlineHandler component to managed code: it resolves the
 * native class once, caches handles to its fields and methods, and forwards every call to native
 * code. Field properties compute an address as the object pointer plus the field's native offset
 * and read or write there, using a GC write barrier for references and a raw store for unmanaged
 * values. Methods and getters go through InvokeNative, which raises native exceptions as managed
 * ones, and WrapObject, which maps a zero pointer to null. The nested enumerator wrappers reuse
 * these private helpers.
 */
using System;
using EPOOutline;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views
{
    public partial class OverworldLandmarkOutlineHandler : MonoBehaviour
    {
        /// <summary>
        /// Field handles for the native component, including one static string field; all are set
        /// by the static constructor.
        /// </summary>
        private static readonly IntPtr FillPassColorNameField;
        private static readonly IntPtr OutlineField;
        private static readonly IntPtr DefaultOutlineField;
        private static readonly IntPtr HighlightColorField;
        private static readonly IntPtr SelectedColorField;
        private static readonly IntPtr DefaultShaderField;
        private static readonly IntPtr ColorFillShaderField;
        private static readonly IntPtr InactiveTransformField;
        /// <summary>
        /// Handles for the native methods, looked up by token; the nested enumerator types are
        /// reached only through FlashCoroutine's return value.
        /// </summary>
        private static readonly IntPtr OutlineGetterMethod;
        private static readonly IntPtr OnValidateMethod;
        private static readonly IntPtr AwakeMethod;
        private static readonly IntPtr SetOnlyActiveSkinnedMeshRenderersMethod;
        private static readonly IntPtr HighlightMethod;
        private static readonly IntPtr UnhighlightMethod;
        private static readonly IntPtr FlashCoroutineMethod;
        private static readonly IntPtr SelectMethod;
        private static readonly IntPtr EnableOutlineMethod;
        private static readonly IntPtr DisableOutlineMethod;
        private static readonly IntPtr UnlockCoroutineMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Finds the class in Runtime.dll by namespace and name and stores its pointer, which the
        /// nested enumerator types read to locate themselves.
        /// </summary>
        static OverworldLandmarkOutlineHandler()
        {
            Il2CppClassPointerStore<OverworldLandmarkOutlineHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "OverworldLandmarkOutlineHandler");
            IntPtr classPointer = Il2CppClassPointerStore<OverworldLandmarkOutlineHandler>.NativeClassPtr;
            // Runs native static initialization first, so the static FillPassColorName field holds
            // its initialized value when read.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            FillPassColorNameField = IL2CPP.GetIl2CppField(classPointer, "FillPassColorName");
            OutlineField = IL2CPP.GetIl2CppField(classPointer, "_outline");
            DefaultOutlineField = IL2CPP.GetIl2CppField(classPointer, "_defaultOutline");
            HighlightColorField = IL2CPP.GetIl2CppField(classPointer, "_highlightColor");
            SelectedColorField = IL2CPP.GetIl2CppField(classPointer, "_selectedColor");
            DefaultShaderField = IL2CPP.GetIl2CppField(classPointer, "_defaultShader");
            ColorFillShaderField = IL2CPP.GetIl2CppField(classPointer, "_colorFillShader");
            InactiveTransformField = IL2CPP.GetIl2CppField(classPointer, "_inactiveTransform");
            OutlineGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669786);
            OnValidateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669787);
            AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669788);
            SetOnlyActiveSkinnedMeshRenderersMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669789);
            HighlightMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669790);
            UnhighlightMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669791);
            FlashCoroutineMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669792);
            SelectMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669793);
            EnableOutlineMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669794);
            DisableOutlineMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669795);
            UnlockCoroutineMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669796);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669797);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating.
        /// </summary>
        public OverworldLandmarkOutlineHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native object first, wraps it through the pointer
        /// constructor, then runs the native constructor on it; reversing this order would leave no
        /// object to construct.
        /// </summary>
        public unsafe OverworldLandmarkOutlineHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldLandmarkOutlineHandler>.NativeClassPtr))
        {
            InvokeNative(this, ConstructorMethod, null);
        }

        /// <summary>
        /// A static field, so access goes through the static field get and set functions rather
        /// than an object offset.
        /// </summary>
        public static unsafe string FillPassColorName
        {
            get
            {
                IntPtr value;
                // Copies the stored native string pointer into a local and then converts it to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(FillPassColorNameField, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string and passes that pointer as the
                // new static value.
                IL2CPP.il2cpp_field_static_set_value(FillPassColorNameField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A direct field read; the Outline property below instead invokes the native getter.
        /// </summary>
        public Outlinable _outline
        {
            get { return GetObjectField<Outlinable>(this, OutlineField); }
            set { SetObjectField(this, OutlineField, value); }
        }

        /// <summary>
        /// Color values are read and written by their raw bytes in the native object, four floats
        /// at the field's offset.
        /// </summary>
        public Color _defaultOutline
        {
            get { return GetValueField<Color>(this, DefaultOutlineField); }
            set { SetValueField(this, DefaultOutlineField, value); }
        }

        public Color _highlightColor
        {
            get { return GetValueField<Color>(this, HighlightColorField); }
            set { SetValueField(this, HighlightColorField, value); }
        }

        public Color _selectedColor
        {
            get { return GetValueField<Color>(this, SelectedColorField); }
            set { SetValueField(this, SelectedColorField, value); }
        }

        public Shader _defaultShader
        {
            get { return GetObjectField<Shader>(this, DefaultShaderField); }
            set { SetObjectField(this, DefaultShaderField, value); }
        }

        public Shader _colorFillShader
        {
            get { return GetObjectField<Shader>(this, ColorFillShaderField); }
            set { SetObjectField(this, ColorFillShaderField, value); }
        }

        public Transform _inactiveTransform
        {
            get { return GetObjectField<Transform>(this, InactiveTransformField); }
            set { SetObjectField(this, InactiveTransformField, value); }
        }

        /// <summary>
        /// Calls the native getter method, so any logic inside it runs, unlike reading _outline
        /// directly.
        /// </summary>
        public unsafe Outlinable Outline
        {
            get
            {
                return WrapObject<Outlinable>(InvokeNative(this, OutlineGetterMethod, null));
            }
        }

        public unsafe void OnValidate()
        {
            InvokeNative(this, OnValidateMethod, null);
        }

        public unsafe void Awake()
        {
            InvokeNative(this, AwakeMethod, null);
        }

        public unsafe void SetOnlyActiveSkinnedMeshRenderers()
        {
            InvokeNative(this, SetOnlyActiveSkinnedMeshRenderersMethod, null);
        }

        public unsafe void Highlight()
        {
            InvokeNative(this, HighlightMethod, null);
        }

        public unsafe void Unhighlight()
        {
            InvokeNative(this, UnhighlightMethod, null);
        }

        /// <summary>
        /// Returns a native IEnumerator wrapper, or null if native code returns a zero pointer; the
        /// underlying object is the kind _FlashCoroutine_d__15 wraps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator FlashCoroutine(Il2CppSystem.Nullable<Color> color)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // runtime_invoke expects a pointer to a value type's raw data, so the boxed
            // Nullable<Color> is unboxed to its data pointer; a null wrapper fails in the NotNull
            // conversion before the call.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
            return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, FlashCoroutineMethod, (void**)arguments));
        }

        public unsafe void Select()
        {
            InvokeNative(this, SelectMethod, null);
        }

        public unsafe void EnableOutline()
        {
            InvokeNative(this, EnableOutlineMethod, null);
        }

        public unsafe void DisableOutline()
        {
            InvokeNative(this, DisableOutlineMethod, null);
        }

        /// <summary>
        /// Shared by every native call in this class and the nested wrappers: invokes the method on
        /// the target's native pointer, then turns a non-zero exception pointer into a thrown
        /// managed exception before the result is used.
        /// </summary>
        private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, void** arguments)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps zero to null, so callers never get a wrapper around a null native pointer; any
        /// other pointer is resolved through Il2CppObjectPool.
        /// </summary>
        private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Adds the field's native offset to the object pointer; an offset of 24 yields the
        /// object's address plus 24 bytes. A null target fails in the NotNull conversion.
        /// </summary>
        private static unsafe IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the reference stored at the field's address and wraps it, returning null for a
        /// zero reference.
        /// </summary>
        private static unsafe T GetObjectField<T>(Il2CppObjectBase target, IntPtr field) where T : Il2CppObjectBase
        {
            return WrapObject<T>(*(IntPtr*)FieldAddress(target, field));
        }

        /// <summary>
        /// Writes through the GC write barrier so the collector registers the new reference; a null
        /// value stores a zero pointer.
        /// </summary>
        private static void SetObjectField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(target, field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// T must match the native field's size and layout, since the bytes are reinterpreted
        /// without checks: a Color reads 16 bytes, a float 4.
        /// </summary>
        private static unsafe T GetValueField<T>(Il2CppObjectBase target, IntPtr field) where T : unmanaged
        {
            return *(T*)FieldAddress(target, field);
        }

        /// <summary>
        /// A plain store with no write barrier, which holds only because the unmanaged constraint
        /// keeps references out of T.
        /// </summary>
        private static unsafe void SetValueField<T>(Il2CppObjectBase target, IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(target, field) = value;
        }
    }
}
