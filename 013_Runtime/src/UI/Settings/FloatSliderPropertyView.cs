/*
 * FloatSliderPropertyView wraps the native Runtime.UI.Settings.FloatSliderPropertyView, a
 * float-typed PropertyView. It holds a Slider, a TextMeshProUGUI label, a string prefix, two bool
 * flags and a float increment size. The static constructor resolves the class, initializes it and
 * caches six field handles and four method handles, which every accessor and call below depends
 * on. Reference fields go through the object pool and GC write barriers. The string field is
 * converted between managed and native form on every access. The bool and float fields are read
 * and written directly at their computed addresses. UpdateText and the parameterless constructor
 * call into native code and rethrow native exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;
using Runtime.UI.Settings;
using TMPro;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.UI.Settings
{
    public class FloatSliderPropertyView : PropertyView<float>
    {
        static FloatSliderPropertyView()
        {
            // The class has to be resolved before any field or method lookup, because each of
            // those lookups takes this pointer.
            Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Settings", "FloatSliderPropertyView");
            // Runs the native class initializer so its static state is ready before any instance
            // is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr);
            FloatSliderPropertyView.NativeFieldInfoPtr__textPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, "_textPrefix");
            FloatSliderPropertyView.NativeFieldInfoPtr__text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, "_text");
            FloatSliderPropertyView.NativeFieldInfoPtr__slider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, "_slider");
            FloatSliderPropertyView.NativeFieldInfoPtr__isPercentage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, "_isPercentage");
            FloatSliderPropertyView.NativeFieldInfoPtr__useIncrements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, "_useIncrements");
            FloatSliderPropertyView.NativeFieldInfoPtr__incrementSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, "_incrementSize");
            // Handles for SetData, OnSliderValueChanged, UpdateText and the constructor are
            // resolved by metadata token, not by name.
            FloatSliderPropertyView.NativeMethodInfoPtr_SetData_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, 100664874);
            FloatSliderPropertyView.NativeMethodInfoPtr_OnSliderValueChanged_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, 100664875);
            FloatSliderPropertyView.NativeMethodInfoPtr_UpdateText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, 100664876);
            FloatSliderPropertyView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr, 100664877);
        }

        /// <summary>
        /// CallerCount(2) records two native call sites of UpdateText. The wrapper invokes the
        /// native method on this instance with no arguments; the handle's name marks it private on
        /// the native side, but here it is callable from managed code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 153803, RefRangeEnd = 153805, XrefRangeStart = 153791, XrefRangeEnd = 153803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateText()
        {
            IL2CPP.il2cpp_runtime_invoke(FloatSliderPropertyView.NativeMethodInfoPtr_UpdateText_Private_Void_0, base.Pointer, null, out var exc);
            // Rethrows any native exception as a managed one at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor. Both steps are needed, since allocation alone does not
        /// run the native constructor's setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153805, XrefRangeEnd = 153808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FloatSliderPropertyView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatSliderPropertyView>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(FloatSliderPropertyView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating it or running any
        /// constructor.
        /// </summary>
        public FloatSliderPropertyView(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _textPrefix
        {
            get
            {
                // The string reference sits at the object base plus the runtime-reported offset
                // for _textPrefix.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__textPrefix));
                // Converts the native string to a managed string on every read, so callers that
                // need it repeatedly should keep the result rather than read the property in a
                // loop.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from value, and the write barrier
                // records the new reference for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__textPrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TextMeshProUGUI _text
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__text));
                // A zero pointer maps to null; otherwise the pool supplies the managed
                // TextMeshProUGUI wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the label reference through the write barrier, so the collector sees it;
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Slider _slider
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__slider));
                // Same null-or-pooled-wrapper read as _text, at the _slider offset.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the slider reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _isPercentage
        {
            get
            {
                // Bools are stored inline in the native object, so reading one is a plain memory
                // load at the field address. No wrapper or barrier is involved because no
                // reference is stored.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__isPercentage));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__isPercentage)) = value;
            }
        }

        public unsafe bool _useIncrements
        {
            get
            {
                // Same inline bool access as _isPercentage, at the _useIncrements offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__useIncrements));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__useIncrements)) = value;
            }
        }

        public unsafe float _incrementSize
        {
            get
            {
                // Reads four bytes as a float at the object base plus the field offset. For
                // example, an offset of 24 puts the value 24 bytes past the base pointer.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__incrementSize));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatSliderPropertyView.NativeFieldInfoPtr__incrementSize)) = value;
            }
        }

        /// <summary>
        /// Cached field handles, set once by the static constructor; every property uses its handle
        /// to find its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__textPrefix;

        private static readonly IntPtr NativeFieldInfoPtr__text;

        private static readonly IntPtr NativeFieldInfoPtr__slider;

        private static readonly IntPtr NativeFieldInfoPtr__isPercentage;

        private static readonly IntPtr NativeFieldInfoPtr__useIncrements;

        private static readonly IntPtr NativeFieldInfoPtr__incrementSize;

        /// <summary>
        /// Method handles, each resolved once in the static constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSliderValueChanged_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
