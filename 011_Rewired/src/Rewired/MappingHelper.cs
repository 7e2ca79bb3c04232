/*
 * Wraps the native ReInput.MappingHelper object, forwarding each member to a matching native
 * method through the IL2CPP runtime so managed code can query map categories, action categories
 * and device layouts. Every instance member follows the same path. First it checks that this
 * wrapper points at a native object. Any string argument is then converted to a native string and
 * placed in a one-slot argument array, and il2cpp_runtime_invoke runs the native method. A
 * non-zero exception pointer is rethrown as a managed exception before the result is touched.
 * Object results come back as Il2CppObjectPool wrappers, or null for a zero pointer, while int
 * results are read out of a boxed value. The wrapper holds no managed state, so every read
 * reflects the native object at the time of the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;


namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class MappingHelper : CodeHelper
        {
            /// <summary>
            /// Fetches a MappingHelper from a static native getter. The instance argument is
            /// IntPtr.Zero and the argument array is null because a static call with no parameters
            /// needs neither. A native exception is rethrown before the result is read. A zero
            /// result becomes null rather than a wrapper, so callers must test the value before
            /// calling instance members on it.
            /// </summary>
            public static unsafe MappingHelper Instance2 { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70242, XrefRangeEnd = 70249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { nint num = 0; nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_fopdvHolQXYLZSTZbGIfYeJAqUZp_Internal_Static_get_MappingHelper_0, IntPtr.Zero, null, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; MappingHelper result = (__result != 0 ? Il2CppObjectPool.Get<MappingHelper>(handle1) : null);return result; } }
            /// <summary>
            /// Builds a new native MappingHelper in two steps. First, il2cpp_object_new allocates
            /// an uninitialised native object of this class and the chained constructor binds this
            /// wrapper to it. Second, the body runs the native parameterless constructor on that
            /// object. Until that invoke finishes, the native object exists but none of its
            /// constructor logic has run.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(203)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33626, RefRangeEnd = 33829, XrefRangeStart = 33626, XrefRangeEnd = 33829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MappingHelper()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr))
            {
                // Receives the native exception pointer; it stays zero when the native constructor
                // returns normally.
                nint num = 0;
                // A null argument array is enough because the native constructor takes no
                // parameters. If that constructor throws, RaiseExceptionIfNecessary turns the
                // native exception into a managed one, so the new expression fails instead of
                // yielding a wrapper.
                nint* ptr = null;IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Returns the native list of map categories as an IList wrapper, or null when the
            /// native getter hands back a zero pointer. The leading pointer call, whose result is
            /// thrown away, stops the getter before the invoke if this wrapper holds no native
            /// object. The invoke then passes a null argument array because the getter takes none.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IList<InputMapCategory> MapCategories { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70257, RefRangeEnd = 70258, XrefRangeStart = 70249, XrefRangeEnd = 70257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); nint num = 0; nint* ptr = null; nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; global::Il2CppSystem.Collections.Generic.IList<InputMapCategory> result = (__result != 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<InputMapCategory>>(handle1) : null);return result; } }

            /// <summary>
            /// Looks up a map category by name in native code and wraps the result as
            /// InputMapCategory. A zero pointer from the native lookup is returned as null, so a
            /// miss shows up as null here rather than as a managed exception raised by this method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70329, XrefRangeEnd = 70337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputMapCategory GetMapCategory(string name)
            {
                // The result is discarded; this call only makes the method fail before any
                // argument is built if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Set by il2cpp_runtime_invoke to the native exception object, or left zero when
                // the call succeeds; RaiseExceptionIfNecessary reads it right after the invoke.
                nint num = 0;
                // One-slot argument array on the stack. The name is converted to a native string
                // and its pointer goes in slot 0, matching the native method's single string
                // parameter. Stack storage is enough because the invoke completes before this
                // method returns.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; InputMapCategory result = (__result != 0 ? Il2CppObjectPool.Get<InputMapCategory>(handle1) : null);return result;
            }

            /// <summary>
            /// Resolves a map category name to its integer id. The native call returns the int
            /// boxed as an object, so il2cpp_object_unbox yields a pointer to the value inside the
            /// box and the int is read through it. For example, a boxed 3 gives a pointer whose
            /// four bytes read back as 3.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(58)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70345, RefRangeEnd = 70403, XrefRangeStart = 70337, XrefRangeEnd = 70345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetMapCategoryId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                // Same one-slot layout as GetMapCategory. After the invoke, the exception check
                // must run before the unbox, because a native call that threw leaves no boxed int
                // to read.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint intPtr = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Asks native code for the map categories matching a tag and returns that sequence as
            /// an Il2CppSystem IEnumerable wrapper, or null for a zero pointer. This is the
            /// Il2CppSystem interface, not System.Collections.Generic, so LINQ and foreach over
            /// managed interfaces do not apply to it directly.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70403, XrefRangeEnd = 70415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> MapCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                // The tag takes slot 0 in the same way the name does in the lookup methods.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> result = (__result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(handle1) : null);return result;
            }

            /// <summary>
            /// Follows the same getter path as MapCategories, but the result is typed as a native
            /// IEnumerable rather than an IList, so callers get no count or index access from this
            /// property.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategories { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70415, XrefRangeEnd = 70427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); nint num = 0; nint* ptr = null; nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> result = (__result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(handle1) : null);return result; } }

            /// <summary>
            /// Tag-taking form of UserAssignableMapCategories. The tag pointer is the only
            /// argument, marshalled into slot 0 exactly as in MapCategoriesWithTag, and a zero
            /// result becomes null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70427, XrefRangeEnd = 70439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> result = (__result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(handle1) : null);return result;
            }

            /// <summary>
            /// Action-category counterpart of GetMapCategory. Name marshalling and null-on-zero
            /// handling are the same, but the result is wrapped as InputCategory rather than
            /// InputMapCategory, so the two lookups are not interchangeable.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70465, XrefRangeEnd = 70473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputCategory GetActionCategory(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; InputCategory result = (__result != 0 ? Il2CppObjectPool.Get<InputCategory>(handle1) : null);return result;
            }

            /// <summary>
            /// Resolves an action category name to its int id through the same invoke, exception
            /// check and unbox sequence as GetMapCategoryId.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70473, XrefRangeEnd = 70481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetActionCategoryId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint intPtr = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the native action category list as an IList wrapper, mirroring
            /// MapCategories. A zero pointer becomes null, and the discarded pointer call stops the
            /// getter early if this wrapper holds no native object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputCategory> ActionCategories { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70489, RefRangeEnd = 70490, XrefRangeStart = 70481, XrefRangeEnd = 70489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); nint num = 0; nint* ptr = null; nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; Il2CppSystem.Collections.Generic.IList<InputCategory> result = (__result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputCategory>>(handle1) : null);return result; } }

            /// <summary>
            /// Returns the action categories matching a tag as an Il2CppSystem IEnumerable. It is
            /// marshalled and wrapped like MapCategoriesWithTag, with a zero pointer turned into
            /// null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70490, XrefRangeEnd = 70502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> ActionCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> result = (__result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(handle1) : null);return result;
            }

            /// <summary>
            /// Action-category counterpart of UserAssignableMapCategories, exposed as a native
            /// IEnumerable, with the same null-on-zero rule.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategories { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70502, XrefRangeEnd = 70514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); nint num = 0; nint* ptr = null; nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> result = (__result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(handle1) : null);return result; } }

            /// <summary>
            /// Tag-taking form of UserAssignableActionCategories. The tag pointer in slot 0 is the
            /// only argument, and the result is wrapped like the other tag-based methods.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70514, XrefRangeEnd = 70526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategoriesWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> result = (__result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(handle1) : null);return result;
            }

            /// <summary>
            /// Looks up a joystick layout by name and wraps it as InputLayout, or returns null for
            /// a zero pointer. The keyboard and mouse lookups below have the same shape and each
            /// calls its own native method. The paired Id methods return unboxed ints instead of
            /// wrappers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70641, XrefRangeEnd = 70649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetJoystickLayout(string name)
            {
                // As in the other methods, this check runs before the name is converted, so a
                // detached wrapper fails without building a native string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; InputLayout result = (__result != 0 ? Il2CppObjectPool.Get<InputLayout>(handle1) : null);return result;
            }

            /// <summary>
            /// Resolves a joystick layout name to its int id. The boxed result is unboxed only
            /// after the exception check has passed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70649, XrefRangeEnd = 70657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetJoystickLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint intPtr = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Keyboard counterpart of GetJoystickLayout. It returns an InputLayout wrapper from
            /// its own native method, or null when that method yields a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70665, XrefRangeEnd = 70673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetKeyboardLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; InputLayout result = (__result != 0 ? Il2CppObjectPool.Get<InputLayout>(handle1) : null);return result;
            }

            /// <summary>
            /// Resolves a keyboard layout name to its int id with the same one-argument invoke and
            /// unbox steps as GetJoystickLayoutId.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70673, XrefRangeEnd = 70681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetKeyboardLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint intPtr = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Mouse counterpart of GetJoystickLayout. The name goes in slot 0, and a zero native
            /// result is returned as null instead of a wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70689, XrefRangeEnd = 70697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetMouseLayout(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint __result = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);nint handle1 = __result; InputLayout result = (__result != 0 ? Il2CppObjectPool.Get<InputLayout>(handle1) : null);return result;
            }

            /// <summary>
            /// Resolves a mouse layout name to its int id. As with every Id method here, any native
            /// exception is rethrown before the boxed int is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70697, XrefRangeEnd = 70705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetMouseLayoutId(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);nint intPtr = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);Il2CppException.RaiseExceptionIfNecessary(num);return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
