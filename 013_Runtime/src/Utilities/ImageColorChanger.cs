/*
 * Lets managed code use a Unity component that lives in the IL2CPP runtime by calling its native
 * methods and reaching its native fields. The static constructor resolves the native class, the
 * field handles and the method handles once, and every method and property here relies on them.
 * Each method puts its arguments into a pointer array, calls il2cpp_runtime_invoke on the native
 * object behind this wrapper, and raises any native exception in managed code. The properties
 * don't call methods; they read or write the native fields directly at offsets that the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Runtime.Utilities
{
    public class ImageColorChanger : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native method with an empty argument array because it takes no parameters;
        /// Awake and ResetColor follow the same steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142379, XrefRangeEnd = 142387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            // The returned pointer is thrown away; the call only makes sure a native object is
            // behind this wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            // If the native call filled ex with a thrown exception, this raises it as a managed
            // exception; otherwise it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Awake on the same object, with the same argument and error
        /// handling as OnValidate.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 142391, RefRangeEnd = 142393, XrefRangeStart = 142387, XrefRangeEnd = 142391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Of the three SetColor handles loaded below, only the string overload gets a wrapper
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142393, XrefRangeEnd = 142394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetColor(string colorHex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var args = stackalloc IntPtr[1];
            // Slot 0 matches the method's single parameter, and the managed string is turned into
            // a native string because the runtime takes only native pointers.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(colorHex);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native ResetColor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142400, XrefRangeEnd = 142404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The chained pointer constructor first allocates a new native object of this class, and
        /// the body then runs the native parameterless constructor on it, so the wrapper and its
        /// native object come into being together.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ImageColorChanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public ImageColorChanger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set by the static constructor; the properties use them to ask the runtime
        /// for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__image;

        private static readonly IntPtr NativeFieldInfoPtr__newColor;

        private static readonly IntPtr NativeFieldInfoPtr__defaultColor;

        /// <summary>
        /// Method handles set by the static constructor and passed to il2cpp_runtime_invoke by the
        /// wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetColor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ImageColorChanger()
        {
            // The class pointer has to be stored first, because every later lookup in this
            // constructor takes it.
            Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "ImageColorChanger");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr);
            NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__newColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, "_newColor");
            NativeFieldInfoPtr__defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, "_defaultColor");
            // Methods are found by metadata token and not by name, so each of the three SetColor
            // overloads gets its own handle.
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_SetColor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_SetColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_ResetColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageColorChanger>.NativeClassPtr, 100663499);
        }

        public unsafe UnityEngine.UI.Image _image
        {
            get
            {
                // Adds the field offset to the object's address, then reads the reference stored
                // there.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                IntPtr il2CPPObject = (*(IntPtr*) (void*)objectPointer);
                UnityEngine.UI.Image image;
                // A zero reference becomes null, so no wrapper is created around an empty pointer.
                if (il2CPPObject == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    // Gets the managed wrapper for the native Image from the interop object pool.
                    image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(il2CPPObject);
                }
                return image;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector knows about the new
                // reference; the target address is the object's address plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Color _newColor
        {
            get
            {
                // Color is a plain struct, so it is read straight from the field's memory, with no
                // null check and no barrier.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newColor));
                return *(UnityEngine.Color*) (void*)objectPointer;
            }
            set
            {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newColor)) = value;
            }
        }

        public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _defaultColor
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultColor));
                // Boxes the Nullable<Color> found at the field's address using its native class,
                // then wraps that box in the interop Nullable type.
                return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, (IntPtr) objectPointer));
            }
        }
    }
}
