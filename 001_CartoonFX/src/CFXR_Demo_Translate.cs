/*
 * Wraps a translation component that lives in the IL2CPP runtime so managed code can drive it
 * through a native object pointer. The static constructor finds the native class in CFXRDemo.dll,
 * initializes it, and caches four field handles by name and four method handles by metadata token.
 * Awake, OnEnable, Update and the parameterless constructor each invoke their native counterpart
 * on this object with no arguments. The four properties bypass method calls entirely and read or
 * write the native instance's memory through FieldAddress, so a value set here is exactly what the
 * native methods see on their next run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CartoonFX
{
    public class CFXR_Demo_Translate : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_direction;
        private static readonly IntPtr NativeFieldInfoPtr_randomRotation;
        private static readonly IntPtr NativeFieldInfoPtr_initialized;
        private static readonly IntPtr NativeFieldInfoPtr_initialPosition;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CFXR_Demo_Translate()
        {
            Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr = IL2CPP.GetIl2CppClass("CFXRDemo.dll", "CartoonFX", "CFXR_Demo_Translate");
            // Class initialization has to finish before the field and method lookups below,
            // because those lookups and every later call rely on the class pointer stored one line
            // earlier.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr);
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr, "direction");
            NativeFieldInfoPtr_randomRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr, "randomRotation");
            NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr, "initialized");
            NativeFieldInfoPtr_initialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr, "initialPosition");
            // These tokens select methods by metadata index, not by name, and must match the
            // loaded assembly's metadata.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// Forwards to the native Awake on this instance; nothing on the managed side runs besides
        /// the pointer check and the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119372, XrefRangeEnd = 1119374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
        }

        /// <summary>
        /// Forwards to the native OnEnable; any native exception it raises surfaces here as a
        /// managed exception through InvokeNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119374, XrefRangeEnd = 1119384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
        }

        /// <summary>
        /// Forwards to the native Update on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119384, XrefRangeEnd = 1119387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
        }

        /// <summary>
        /// Creates a new native object first, then runs the native constructor on it, so the object
        /// exists before its constructor body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119387, XrefRangeEnd = 1119388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CFXR_Demo_Translate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CFXR_Demo_Translate>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor.
        /// </summary>
        public CFXR_Demo_Translate(System.IntPtr pointer) : base(pointer) { }

        public unsafe Vector3 direction
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_direction); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_direction) = value; }
        }

        public unsafe bool randomRotation
        {
            // Reads and writes the bool as a single byte at the field's address.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_randomRotation); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_randomRotation) = value; }
        }

        public unsafe bool initialized
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_initialized); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_initialized) = value; }
        }

        public unsafe Vector3 initialPosition
        {
            // The returned Vector3 is a copy, so a changed component must be written back as a
            // whole vector to reach the native field.
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_initialPosition); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_initialPosition) = value; }
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Field address is the object's native pointer plus the runtime's offset for that
            // field; a reported offset of 16 places it 16 bytes in.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe void InvokeNative(IntPtr methodInfo)
        {
            IntPtr exception = default;
            void** arguments = null;
            // The native method takes no parameters, so the argument array is null; the exception
            // pointer it fills is turned into a managed throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
