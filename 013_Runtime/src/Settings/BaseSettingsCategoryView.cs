/*
 * Wraps the native base class of the settings category panels. It exposes the selectable where
 * navigation starts and a layout connector field. It follows the same pattern as its subclass: a
 * static constructor resolves the class pointer, two field handles and three method handles. Each
 * member then forwards to native code through NativeObjectAccess.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.UI;
using UnityEngine.UI;

namespace Runtime.Settings
{
    public class BaseSettingsCategoryView : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__startNavigation;
        private static readonly IntPtr NativeFieldInfoPtr__verticalLayoutSelectableConnector;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartNavigation_Public_get_Selectable_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BaseSettingsCategoryView()
        {
            // The class pointer is stored so this class's parameterless constructor can allocate
            // native objects of exactly this type.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "BaseSettingsCategoryView");
            Il2CppClassPointerStore<BaseSettingsCategoryView>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__startNavigation = IL2CPP.GetIl2CppField(classPtr, "_startNavigation");
            NativeFieldInfoPtr__verticalLayoutSelectableConnector = IL2CPP.GetIl2CppField(classPtr, "_verticalLayoutSelectableConnector");
            NativeMethodInfoPtr_get_StartNavigation_Public_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664910);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664911);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664912);
        }

        /// <summary>
        /// Read-only: calls the native getter directly instead of reading _startNavigation, so
        /// whatever the native getter computes applies. A zero native result becomes null.
        /// </summary>
        public Selectable StartNavigation
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = NativeObjectAccess.Invoke(this, NativeMethodInfoPtr_get_StartNavigation_Public_get_Selectable_0);
                return NativeObjectAccess.ToObject<Selectable>(result);
            }
        }

        /// <summary>
        /// Virtual dispatch means calling this on a derived native object runs the derived native
        /// OnEnable, whichever managed wrapper type is used.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 154119, RefRangeEnd = 154124, XrefRangeStart = 154114, XrefRangeEnd = 154119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnEnable()
        {
            NativeObjectAccess.InvokeVirtual(this, NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0);
        }

        /// <summary>
        /// Same allocate, bind, then construct sequence as the subclass, using this class's own
        /// stored class pointer.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public BaseSettingsCategoryView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSettingsCategoryView>.NativeClassPtr))
        {
            NativeObjectAccess.Invoke(this, NativeMethodInfoPtr__ctor_Protected_Void_0);
        }

        public BaseSettingsCategoryView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw native field, read separately from the StartNavigation getter; an unset field reads
        /// as null, and writes go through the GC write barrier in SetField.
        /// </summary>
        public Selectable _startNavigation
        {
            get { return NativeObjectAccess.GetField<Selectable>(this, NativeFieldInfoPtr__startNavigation); }
            set { NativeObjectAccess.SetField(this, NativeFieldInfoPtr__startNavigation, value); }
        }

        public VerticalLayoutSelectableConnector _verticalLayoutSelectableConnector
        {
            get { return NativeObjectAccess.GetField<VerticalLayoutSelectableConnector>(this, NativeFieldInfoPtr__verticalLayoutSelectableConnector); }
            set { NativeObjectAccess.SetField(this, NativeFieldInfoPtr__verticalLayoutSelectableConnector, value); }
        }
    }
}
