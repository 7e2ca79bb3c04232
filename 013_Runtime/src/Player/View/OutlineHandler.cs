/*
 * Exposes the fields and methods of a native Unity outline component to managed code by forwarding
 * every access through the IL2CPP runtime. The static constructor resolves the native class once,
 * then caches field handles looked up by name and method handles looked up by metadata token, and
 * every wrapper member reuses those handles. Method wrappers call il2cpp_runtime_invoke on the
 * wrapped object's native pointer and turn any returned native exception into a managed one. Field
 * properties skip invocation and read or write memory at the field's offset inside the native
 * object. C# runs the static constructor before first use of the class, so the handles are ready
 * before any wrapper runs.
 */
using System;
using EPOOutline;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Runtime.Player.View.OutlineHandler;

namespace Runtime.Player.View
{
    public class OutlineHandler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native getter with no arguments and wraps the returned object pointer. A zero
        /// pointer comes back as null, and any other pointer is handed to Il2CppObjectPool.Get to
        /// get a managed Outlinable for it.
        /// </summary>
        public unsafe Outlinable Outline
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The return value is discarded. The call exists to make a wrapper with no native
                // object fail here, before anything reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native method takes no parameters, so a null argument array is passed
                // instead of allocating one.
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(OutlineHandler.NativeMethodInfoPtr_get_Outline_Public_get_Outlinable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer from the invoke is rethrown here as a managed
                // exception. Without this line a native failure would be silently ignored and a
                // meaningless result used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                // For example, a result of IntPtr.Zero returns null, while a live object pointer
                // returns its managed Outlinable wrapper.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outlinable>(objectPtr);
            }
        }

        /// <summary>
        /// Forwards Unity's editor validation hook to the native implementation. The void result
        /// pointer is ignored.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187269, XrefRangeEnd = 187277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OutlineHandler.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards Unity's Awake lifecycle call to the native method, using the same no-argument
        /// invoke pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187277, XrefRangeEnd = 187287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OutlineHandler.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native EnableOutline on this object. Native exceptions surface as managed
        /// exceptions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 187292, RefRangeEnd = 187310, XrefRangeStart = 187287, XrefRangeEnd = 187292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(18)]
        public unsafe void EnableOutline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OutlineHandler.NativeMethodInfoPtr_EnableOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native DisableOutline. It mirrors EnableOutline and differs only in the cached
        /// method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 187315, RefRangeEnd = 187322, XrefRangeStart = 187310, XrefRangeEnd = 187315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        public unsafe void DisableOutline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OutlineHandler.NativeMethodInfoPtr_DisableOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a fresh native instance, binds this wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor. Without the invoke, the
        /// object would exist but its native constructor body would never run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187330, XrefRangeEnd = 187331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe OutlineHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OutlineHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating anything or running a
        /// native constructor. The parameterless constructor uses it after il2cpp_object_new.
        /// </summary>
        public OutlineHandler(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static string field. The getter copies the native string pointer into a local and
        /// converts it to a managed string on every read. The setter converts the managed value to
        /// a native string before storing it, so nothing is cached on the managed side.
        /// </summary>
        public static unsafe string FillPassColorName
        {
            get
            {
                IntPtr stringPtr;
                IL2CPP.il2cpp_field_static_get_value(OutlineHandler.NativeFieldInfoPtr_FillPassColorName, (void*)(&stringPtr));
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(OutlineHandler.NativeFieldInfoPtr_FillPassColorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe UnityEngine.Color _defaultColor
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported field
                // offset. Color is a value type stored inline, so the getter returns a copy.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineHandler.NativeFieldInfoPtr__defaultColor));



                return *(UnityEngine.Color*)fieldAddress;
            }

            // Writes the Color straight into the object's memory. No write barrier is used because
            // a Color holds no object references.
            set
            {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineHandler.NativeFieldInfoPtr__defaultColor)) = value;
            }
        }

        public unsafe Outlinable _outline
        {
            get
            {
                // Reads the stored object pointer at the field's offset. A zero pointer maps to
                // null, and any other pointer maps to a pooled wrapper.
                IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutlineHandler.NativeFieldInfoPtr__outline)));
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                return (objectPtr == (IntPtr)((byte*)(0)) ? null : Il2CppObjectPool.Get<Outlinable>(objectPtr));
            }
            set
            {
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // variant, lets a null value be stored as a zero pointer.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OutlineHandler.NativeFieldInfoPtr__outline))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles are filled once in the static constructor and then used for every offset
        /// lookup and static read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FillPassColorName;

        private static readonly IntPtr NativeFieldInfoPtr__defaultColor;

        private static readonly IntPtr NativeFieldInfoPtr__outline;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Outline_Public_get_Outlinable_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableOutline_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableOutline_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OutlineHandler()
        {
            // Looks up the native class by assembly, namespace and type name. class_init then runs
            // native static initialization, which must finish before static fields such as
            // FillPassColorName are read.
            Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "OutlineHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr);
            NativeFieldInfoPtr_FillPassColorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, "FillPassColorName");
            NativeFieldInfoPtr__defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, "_defaultColor");
            NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, "_outline");
            // Methods are resolved by metadata token rather than by name, so each handle points at
            // one exact native method.
            NativeMethodInfoPtr_get_Outline_Public_get_Outlinable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, 100668187);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, 100668188);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, 100668189);
            NativeMethodInfoPtr_EnableOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, 100668190);
            NativeMethodInfoPtr_DisableOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, 100668191);
            NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, 100668192);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineHandler>.NativeClassPtr, 100668193);
        }
    }
}
