/*
 * Exposes a native UI component's reference holder to managed code through interop calls. The
 * outer class's static constructor records the native class pointer. The nested References static
 * constructor uses that pointer to find its own nested native class, then resolves one method
 * handle per accessor. Each getter calls its matching native getter on the wrapped object, turns
 * any native exception into a managed one, and converts the returned object pointer into a typed
 * managed wrapper or null. The one setter follows the same path but passes a single object pointer
 * as its argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired.UI.ControlMapper
{
    public partial class ControlMapper : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used, and records where the native class lives by
        /// looking up the assembly file, namespace and class name in the loaded native metadata.
        /// </summary>
        static ControlMapper()
        {
            // The pointer stored here is the parent that the References static constructor passes
            // to its nested-type lookup. That lookup can only find References once this assignment
            // has happened.
            Il2CppClassPointerStore<ControlMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "ControlMapper");
        }

        public partial class References : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native playersGroup getter and returns a managed UIGroup wrapper. The
            /// steps below are the pattern every getter in References follows: check the wrapper,
            /// invoke the resolved handle with no arguments, surface any native exception, then
            /// wrap the returned pointer or map zero to null.
            /// </summary>
            public unsafe UIGroup playersGroup
            {
                [CallerCount(17), CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Fails with a managed exception when this wrapper is null, before any native
                    // call is made. The pointer returned here is discarded; the next line fetches
                    // it again to use as the receiver.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    // The argument array is null because the native getter takes no parameters.
                    // Any exception thrown on the native side is written to exceptionPtr instead
                    // of unwinding through managed frames.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playersGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    // Has to run before resultPtr is read. When exceptionPtr is non-zero, this
                    // throws a managed exception built from the native one, and resultPtr is never
                    // used.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    UIGroup result;
                    // A zero result means the native side holds no object. It maps to C# null
                    // rather than to a wrapper around address zero, so callers must null-check
                    // what they get back.
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Looks up or creates the managed UIGroup wrapper for this native address.
                        // For example, a returned pointer P yields a UIGroup whose native pointer
                        // is P, and a returned 0 never reaches this branch.
                        result = Il2CppObjectPool.Get<UIGroup>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same invoke-and-wrap sequence as playersGroup, but the native getter returns a Unity
            /// Transform, so the pointer is wrapped as Transform.
            /// </summary>
            public unsafe Transform controllerGroup
            {
                [CallerCount(21), CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    // Uses the handle the static constructor resolved for get_controllerGroup with
                    // return type UnityEngine.Transform. The handle's return type and the wrapper
                    // type chosen below must stay matched.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Transform result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is typed as Transform, the exact type named in the handle
                        // lookup, so Transform members can be called on it directly.
                        result = Il2CppObjectPool.Get<Transform>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the Transform from the native get_controllerGroupLabelGroup getter, or null
            /// when the native side holds none.
            /// </summary>
            public unsafe Transform controllerGroupLabelGroup
            {
                [CallerCount(1), CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    // The receiver is the same native object every accessor on this wrapper uses,
                    // so all of them read from one native References instance.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerGroupLabelGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Transform result;
                    // Only one branch below assigns result, so a non-zero pointer always becomes a
                    // wrapper and zero always becomes null.
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// UIGroup accessor with the same exception handling and zero-to-null mapping as
            /// playersGroup, backed by the get_controllerSettingsGroup handle.
            /// </summary>
            public unsafe UIGroup controllerSettingsGroup
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerSettingsGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    // A native exception thrown here propagates to the caller as a managed
                    // exception, and no value is returned.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    UIGroup result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIGroup>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the assignedControllersGroup UIGroup through the same sequence. Two reads
            /// may both return wrappers around the same native object when the native value has not
            /// changed.
            /// </summary>
            public unsafe UIGroup assignedControllersGroup
            {
                [CallerCount(1), CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    // Invokes get_assignedControllersGroup with no argument array, because the
                    // native getter takes only the receiver.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignedControllersGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    UIGroup result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIGroup>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the settingsAndMapCategoriesGroup Transform, or null when the native getter
            /// returns a zero pointer.
            /// </summary>
            public unsafe Transform settingsAndMapCategoriesGroup
            {
                [CallerCount(1), CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    // The handle lookup paired this accessor's name with UnityEngine.Transform,
                    // which matches the Transform wrapper created below.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settingsAndMapCategoriesGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Transform result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the settingsGroup UIGroup, invoking the get_settingsGroup handle on the
            /// wrapped native object.
            /// </summary>
            public unsafe UIGroup settingsGroup
            {
                [CallerCount(1), CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settingsGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    // The exception check stays between the invoke and the pointer test, so the
                    // result is only inspected after a call that did not throw.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    UIGroup result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIGroup>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the mapCategoriesGroup UIGroup with the same exception and null handling as
            /// the other UIGroup accessors.
            /// </summary>
            public unsafe UIGroup mapCategoriesGroup
            {
                [CallerCount(1), CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapCategoriesGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    UIGroup result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIGroup>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the inputGridGroup Transform from its native getter; a zero pointer gives
            /// null.
            /// </summary>
            public unsafe Transform inputGridGroup
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Transform result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the inputGridContainer Transform through the shared sequence, backed by the
            /// get_inputGridContainer handle.
            /// </summary>
            public unsafe Transform inputGridContainer
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridContainer_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Transform result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the inputGridHeadersGroup Transform; like every getter here it reads the
            /// native value again on each access instead of caching it in a managed field.
            /// </summary>
            public unsafe Transform inputGridHeadersGroup
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridHeadersGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Transform result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the inputGridVScrollbar as a UnityEngine.UI.Scrollbar wrapper, matching the
            /// return type name given in its handle lookup.
            /// </summary>
            public unsafe Scrollbar inputGridVScrollbar
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridVScrollbar_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Scrollbar result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as Scrollbar, so scrollbar members such as its value
                        // are available directly on the result.
                        result = Il2CppObjectPool.Get<Scrollbar>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the inputGridScrollRect as a ScrollRect wrapper, or null when the native
            /// getter returns zero.
            /// </summary>
            public unsafe ScrollRect inputGridScrollRect
            {
                [CallerCount(7), CachedScanResults(RefRangeStart = 90490, RefRangeEnd = 90497, XrefRangeStart = 90490, XrefRangeEnd = 90497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    // Invokes the get_inputGridScrollRect handle, which was resolved with return
                    // type UnityEngine.UI.ScrollRect.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridScrollRect_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    ScrollRect result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ScrollRect>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the inputGridInnerGroup Transform through the same invoke, check and wrap
            /// steps.
            /// </summary>
            public unsafe Transform inputGridInnerGroup
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridInnerGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Transform result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the controllerNameLabel as a TextMeshPro TMP_Text wrapper, the type named in
            /// its handle lookup, or null when none is set natively.
            /// </summary>
            public unsafe TMP_Text controllerNameLabel
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerNameLabel_Public_get_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    TMP_Text result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is typed as TMP_Text, so callers get the members TMP_Text
                        // declares.
                        result = Il2CppObjectPool.Get<TMP_Text>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the removeControllerButton as a UnityEngine.UI.Button wrapper, or null when
            /// the native getter returns zero.
            /// </summary>
            public unsafe Button removeControllerButton
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_removeControllerButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Button result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Button>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the assignControllerButton Button; same invoke, exception check and
            /// zero-to-null mapping as the other getters.
            /// </summary>
            public unsafe Button assignControllerButton
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignControllerButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Button result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Button>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the calibrateControllerButton Button through the
            /// get_calibrateControllerButton handle.
            /// </summary>
            public unsafe Button calibrateControllerButton
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_calibrateControllerButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Button result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Button>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the native GameObject array as an Il2CppReferenceArray wrapper. Its elements
            /// are read through the wrapper, and a missing native array comes back as null, not as
            /// an empty array.
            /// </summary>
            public unsafe Il2CppReferenceArray<GameObject> fixedSelectableUIElements
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    // The handle for this accessor was resolved with return type name
                    // UnityEngine.GameObject[], which matches the array wrapper created below.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fixedSelectableUIElements_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Il2CppReferenceArray<GameObject> result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool wraps the array object itself, so its length and elements come
                        // from the native array each time they are read.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the mainBackgroundImage as a UnityEngine.UI.Image wrapper, or null when the
            /// native getter returns zero.
            /// </summary>
            public unsafe Image mainBackgroundImage
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainBackgroundImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Image result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Image>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the faderParent Transform using the same invoke-and-wrap sequence as the
            /// other Transform accessors.
            /// </summary>
            public unsafe Transform faderParent
            {
                [CallerCount(1), CachedScanResults(RefRangeStart = 847852, RefRangeEnd = 847853, XrefRangeStart = 847848, XrefRangeEnd = 847852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faderParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Transform result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(objectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the inputGridLayoutElement as a LayoutElement wrapper. It is the only
            /// property here with a setter, which passes one argument to its native method.
            /// </summary>
            public unsafe LayoutElement inputGridLayoutElement
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridLayoutElement_Public_get_LayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    LayoutElement result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LayoutElement>(objectPtr);
                    }
                    return result;
                }
                // Writes the value through the native set_inputGridLayoutElement method. Unlike
                // the getters, it builds an argument array and returns nothing.
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    // Checks that this wrapper is not null before the value is converted, so a
                    // null receiver fails before anything is sent to the native side.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr argument;
                    // The native invoke expects an array of argument pointers. For one object
                    // parameter, that array is a single IntPtr slot on the stack, and argumentsPtr
                    // points at it. For a reference-type parameter, the slot holds the object
                    // pointer itself. A null value becomes a zero pointer and is passed on to the
                    // native setter rather than rejected here.
                    void* argumentsPtr = (void*)(&argument);
                    *(IntPtr*)argumentsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr exceptionPtr;
                    // The stack slot stays valid for the whole call because the invoke finishes
                    // before this method returns. The native setter returns void, so the invoke's
                    // return value is ignored.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_inputGridLayoutElement_Public_set_Void_LayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                    // Rethrows any native exception from the setter as a managed exception, so a
                    // failed write does not pass silently.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }

            /// <summary>
            /// Runs before the first References instance is created or any handle field is read. It
            /// fills every NativeMethodInfoPtr field that the accessors pass to
            /// il2cpp_runtime_invoke.
            /// </summary>
            static References()
            {
                // Finds the native References type by its simple name under the outer class
                // pointer, which must already have been stored by the outer static constructor.
                Il2CppClassPointerStore<References>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, "References");
                // Initializes the native class so its own static state is ready before any of its
                // methods are invoked through the handles resolved below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<References>.NativeClassPtr);
                // No tokens are recorded for these accessors: they are resolved by name.
                NativeMethodInfoPtr_get_playersGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_playersGroup", "Rewired.UI.ControlMapper.UIGroup");
                // Each lookup passes false for the generic flag, then the native method name and
                // its full return type name, and these must match the native declaration exactly.
                NativeMethodInfoPtr_get_controllerGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_controllerGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_controllerGroupLabelGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_controllerGroupLabelGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_controllerSettingsGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_controllerSettingsGroup", "Rewired.UI.ControlMapper.UIGroup");
                NativeMethodInfoPtr_get_assignedControllersGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_assignedControllersGroup", "Rewired.UI.ControlMapper.UIGroup");
                NativeMethodInfoPtr_get_settingsAndMapCategoriesGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_settingsAndMapCategoriesGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_settingsGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_settingsGroup", "Rewired.UI.ControlMapper.UIGroup");
                NativeMethodInfoPtr_get_mapCategoriesGroup_Public_get_UIGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_mapCategoriesGroup", "Rewired.UI.ControlMapper.UIGroup");
                NativeMethodInfoPtr_get_inputGridGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_inputGridContainer_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridContainer", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_inputGridHeadersGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridHeadersGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_inputGridVScrollbar_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridVScrollbar", "UnityEngine.UI.Scrollbar");
                NativeMethodInfoPtr_get_inputGridScrollRect_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridScrollRect", "UnityEngine.UI.ScrollRect");
                NativeMethodInfoPtr_get_inputGridInnerGroup_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridInnerGroup", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_controllerNameLabel_Public_get_TMP_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_controllerNameLabel", "TMPro.TMP_Text");
                NativeMethodInfoPtr_get_removeControllerButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_removeControllerButton", "UnityEngine.UI.Button");
                NativeMethodInfoPtr_get_assignControllerButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_assignControllerButton", "UnityEngine.UI.Button");
                NativeMethodInfoPtr_get_calibrateControllerButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_calibrateControllerButton", "UnityEngine.UI.Button");
                // Array return types are named with trailing brackets, as in
                // UnityEngine.GameObject[], so this lookup matches the getter that returns a
                // GameObject array.
                NativeMethodInfoPtr_get_fixedSelectableUIElements_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_fixedSelectableUIElements", "UnityEngine.GameObject[]");
                NativeMethodInfoPtr_get_mainBackgroundImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_mainBackgroundImage", "UnityEngine.UI.Image");
                NativeMethodInfoPtr_get_faderParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_faderParent", "UnityEngine.Transform");
                NativeMethodInfoPtr_get_inputGridLayoutElement_Public_get_LayoutElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "get_inputGridLayoutElement", "UnityEngine.UI.LayoutElement");
                // The setter lookup lists System.Void as its return type, followed by its single
                // parameter type. This is the only lookup here that names a parameter.
                NativeMethodInfoPtr_set_inputGridLayoutElement_Public_set_Void_LayoutElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<References>.NativeClassPtr, false, "set_inputGridLayoutElement", "System.Void", "UnityEngine.UI.LayoutElement");
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created.
            /// Every accessor then uses this address as its receiver.
            /// </summary>
            public References(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Method handles set once by the static constructor and read by the accessor of the
            /// matching name. Because they are static, one set serves every References instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_playersGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerGroupLabelGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerSettingsGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_assignedControllersGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_settingsAndMapCategoriesGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_settingsGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_mapCategoriesGroup_Public_get_UIGroup_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridContainer_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridHeadersGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridVScrollbar_Public_get_Scrollbar_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridScrollRect_Public_get_ScrollRect_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridInnerGroup_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerNameLabel_Public_get_TMP_Text_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_removeControllerButton_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_assignControllerButton_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_calibrateControllerButton_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_fixedSelectableUIElements_Public_get_Il2CppReferenceArray_1_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_mainBackgroundImage_Public_get_Image_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_faderParent_Public_get_Transform_0;
            /// <summary>
            /// Getter and setter of inputGridLayoutElement use separate handles, because the native
            /// getter and setter are distinct methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_inputGridLayoutElement_Public_get_LayoutElement_0;
            /// <summary>
            /// Used only by the inputGridLayoutElement setter, which packs its argument into a
            /// one-slot array before invoking it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_inputGridLayoutElement_Public_set_Void_LayoutElement_0;
        }
    }
}
