/*
 * Exposes a native IL2CPP component, and the iterator object its coroutine returns, to managed
 * code by forwarding every call and field access to the native runtime. The static constructor
 * resolves the class pointer first, then a handle for each native field and method; every later
 * call depends on those handles. Each method wrapper packs its arguments into an array of
 * pointers, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. Each property reads or writes the native field at the object's address plus the
 * field's offset. State lives only in the native object; the wrapper holds nothing but its
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Runtime.UI.Settings;

/// <summary>
/// Wraps one native component instance. Every property and method works on the native object that
/// the wrapper points at, so two wrappers for the same pointer see the same state.
/// </summary>
public class StringCarouselView : MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields, one per property below. They are set once in the static
    /// constructor and turned into byte offsets on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ProgressBarLerpSpeed;

    private static readonly nint NativeFieldInfoPtr_Changed;

    private static readonly nint NativeFieldInfoPtr__text;

    private static readonly nint NativeFieldInfoPtr__valueText;

    private static readonly nint NativeFieldInfoPtr__progressBar;

    private static readonly nint NativeFieldInfoPtr__progressBarAnchoredPositionStartX;

    private static readonly nint NativeFieldInfoPtr__strings;

    private static readonly nint NativeFieldInfoPtr__index;

    private static readonly nint NativeFieldInfoPtr__isLocalized;

    private static readonly nint NativeFieldInfoPtr__progressBarTotalWidth;

    /// <summary>
    /// Handles for the native methods. Each one is passed to il2cpp_runtime_invoke by the wrapper
    /// with the matching name. Some handles, such as those for SetData, SetIndex and UpdateValue,
    /// are resolved here but used by no wrapper in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_Il2CppStringArray_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Next_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Previous_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateValue_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveProgressBarCoroutine_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Int32_Il2CppStringArray_Il2CppStringArray_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored before any field
    /// or method lookup, because every lookup below passes it in.
    /// </summary>
    static StringCarouselView()
    {
        // Finds the native class by assembly file, namespace and class name. The result is kept in
        // the shared pointer store, where the nested iterator type and the constructors also read
        // it.
        Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Settings", "StringCarouselView");
        // Runs the native class's static initialization. Without it, the static read in
        // ProgressBarLerpSpeed could run before the native static field has been set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr);
        // Fields are looked up by their native names, so each string has to match the native field
        // name exactly, leading underscore included.
        StringCarouselView.NativeFieldInfoPtr_ProgressBarLerpSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, "ProgressBarLerpSpeed");
        StringCarouselView.NativeFieldInfoPtr_Changed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, "Changed");
        StringCarouselView.NativeFieldInfoPtr__text =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, "_text");
        StringCarouselView.NativeFieldInfoPtr__valueText =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, "_valueText");
        StringCarouselView.NativeFieldInfoPtr__progressBar =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, "_progressBar");
        StringCarouselView.NativeFieldInfoPtr__progressBarAnchoredPositionStartX =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr,
                "_progressBarAnchoredPositionStartX");
        StringCarouselView.NativeFieldInfoPtr__strings =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, "_strings");
        StringCarouselView.NativeFieldInfoPtr__index =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, "_index");
        StringCarouselView.NativeFieldInfoPtr__isLocalized =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, "_isLocalized");
        StringCarouselView.NativeFieldInfoPtr__progressBarTotalWidth =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr,
                "_progressBarTotalWidth");
        // Methods are resolved by metadata token rather than by name. Each token stands for one
        // specific native method, matched one to one with the handle it fills.
        StringCarouselView.NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664885);
        StringCarouselView.NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664886);
        StringCarouselView.NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664887);
        StringCarouselView.NativeMethodInfoPtr_SetData_Public_Void_Il2CppStringArray_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664888);
        StringCarouselView.NativeMethodInfoPtr_Next_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664889);
        StringCarouselView.NativeMethodInfoPtr_Previous_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664890);
        StringCarouselView.NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664891);
        StringCarouselView.NativeMethodInfoPtr_UpdateValue_Private_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664892);
        StringCarouselView.NativeMethodInfoPtr_UpdateText_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664893);
        StringCarouselView.NativeMethodInfoPtr_MoveProgressBarCoroutine_Private_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664894);
        StringCarouselView.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, 100664895);
        // No token is recorded for Initialize, which the language settings call: it is resolved by name.
        StringCarouselView.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Int32_Il2CppStringArray_Il2CppStringArray_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr, false, "Initialize",
                "System.Void", "System.Action<System.Int32>", "System.String[]", "System.String[]");
    }

    /// <summary>
    /// Adds a native Action&lt;int&gt; to the native Changed event. The delegate wrapper is passed
    /// as a single reference argument.
    /// </summary>
    [SpecialName]
    [CallerCount(9)]
    [CachedScanResults(RefRangeEnd = 153905, RefRangeStart = 153896, XrefRangeEnd = 153896,
        XrefRangeStart = 153891)]
    public unsafe void add_Changed(Il2CppSystem.Action<int> value)
    {
        // The pointer returned by this first conversion is discarded. The invoke below converts
        // the wrapper again to get the pointer it passes in.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array holding one pointer per argument. For a
        // reference-type argument, the slot holds the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The returned pointer carries no result for a void method and is ignored. A native
        // exception comes back through the out parameter instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringCarouselView.NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_1_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer from the native call into a managed exception. A zero
        // pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors add_Changed, using the same one-slot argument array. Which subscription gets removed
    /// is decided by the native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(9)]
    [CachedScanResults(RefRangeEnd = 153919, RefRangeStart = 153910, XrefRangeEnd = 153910,
        XrefRangeStart = 153905)]
    public unsafe void remove_Changed(Il2CppSystem.Action<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringCarouselView.NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_1_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Awake on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 153923,
        XrefRangeStart = 153919)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A method with no arguments is invoked with a null argument array rather than an empty
        // one.
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringCarouselView.NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Entry i of values pairs with entry i of names; the changed callback takes the chosen index.
    /// </summary>
    public unsafe void Initialize(Action<int> changed, string[] values, string[] names)
    {
        // The method handle this wrapper uses was found by name and signature, so the argument
        // order below must match that signature: callback, values, names.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Three slots, one per argument. The managed callback is converted to an
        // Il2CppSystem.Action<int> before its pointer is taken.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<int>)changed);
        // Each managed string array is wrapped in a new native string array, so the native method
        // receives native arrays. Slot 1 is values and slot 2 is names.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppStringArray(values));
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppStringArray(names));
        // The return pointer is ignored because the native method returns void. Any native
        // exception is raised on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringCarouselView.NativeMethodInfoPtr_Initialize_Public_Void_Action_1_Int32_Il2CppStringArray_Il2CppStringArray_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Next with no arguments. Whatever it changes in native state is read back
    /// through _index and the other properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 153946,
        XrefRangeStart = 153944)]
    public unsafe void Next()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringCarouselView.NativeMethodInfoPtr_Next_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Previous with no arguments. It follows the same invoke-then-rethrow
    /// pattern as Next.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 153948,
        XrefRangeStart = 153946)]
    public unsafe void Previous()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringCarouselView.NativeMethodInfoPtr_Previous_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native UpdateText with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 153971, RefRangeStart = 153969, XrefRangeEnd = 153969,
        XrefRangeStart = 153965)]
    public unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringCarouselView.NativeMethodInfoPtr_UpdateText_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method that builds the coroutine's iterator object and returns it as a
    /// native IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 153976,
        XrefRangeStart = 153971)]
    public unsafe Il2CppSystem.Collections.IEnumerator MoveProgressBarCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringCarouselView.NativeMethodInfoPtr_MoveProgressBarCoroutine_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Any other pointer is wrapped through Il2CppObjectPool, which
        // can be cast to the nested iterator type to reach its fields.
        return intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor, so the
    /// wrapper and the native instance come into being together.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeEnd = 90489, RefRangeStart = 90182, XrefRangeEnd = 90489,
        XrefRangeStart = 90182)]
    public unsafe StringCarouselView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object with
        // il2cpp_object_new and bound this wrapper to it. That is why the invoke can target this
        // wrapper's pointer.
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringCarouselView.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object at the given pointer. No native constructor
    /// runs, so the native fields keep whatever values they hold.
    /// </summary>
    public StringCarouselView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static native float, read on every access. There is no setter, so managed code can only
    /// read it.
    /// </summary>
    public static unsafe float ProgressBarLerpSpeed
    {
        get
        {
            float value;
            // Static fields have no instance address, so the value is copied into a local through
            // the runtime instead of read at an offset.
            IL2CPP.il2cpp_field_static_get_value(StringCarouselView.NativeFieldInfoPtr_ProgressBarLerpSpeed, &value);
            return value;
        }
    }

    /// <summary>
    /// The native field that holds the Action&lt;int&gt; delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> Changed
    {
        get
        {
            // The field's address is the object's address plus the field's offset. For example, an
            // object at address A with a field offset of 0x18 is read at A + 0x18.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr_Changed));
            // The field stores a pointer to the delegate object, not the delegate itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset and yields null. Otherwise the pool returns
            // a wrapper for the native delegate.
            return intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
        }

        // Writing replaces whatever delegate the field held.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the runtime's write barrier so the native
            // garbage collector records the new reference. A plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr_Changed)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native Localize component reference. It uses the same offset read and write-barrier
    /// store as Changed.
    /// </summary>
    public unsafe Localize _text
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__text));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == (nint)0 ? (Localize)null : Il2CppObjectPool.Get<Localize>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__text)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native TextMeshProUGUI reference. It is read and written like the other object fields.
    /// </summary>
    public unsafe TextMeshProUGUI _valueText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__valueText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == (nint)0 ? (TextMeshProUGUI)null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__valueText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native RectTransform reference. It is read and written like the other object fields.
    /// </summary>
    public unsafe RectTransform _progressBar
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__progressBar));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == (nint)0 ? (RectTransform)null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__progressBar)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field. Value-type fields hold no object reference, so the getter and setter touch
    /// the four bytes at the field's address directly, with no pool lookup or write barrier.
    /// </summary>
    public unsafe float _progressBarAnchoredPositionStartX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__progressBarAnchoredPositionStartX));
            return *(float*)(void*)intPtr;
        }

        set
        {
            // The new value is written straight into native memory, with no conversion or range
            // check.
            float* ptr =
                (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__progressBarAnchoredPositionStartX));
            *ptr = value;
        }
    }

    /// <summary>
    /// The native string array field. The getter returns a wrapper over the native array itself, so
    /// element writes made through it change native state.
    /// </summary>
    public unsafe Il2CppStringArray _strings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__strings));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 == (nint)0
                ? (Il2CppStringArray)null
                : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
        }

        // Storing an array only stores its reference. The array is not copied into the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__strings)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native int field. It is read and written in place, and the setter does no bounds check
    /// against the string array's length.
    /// </summary>
    public unsafe int _index
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__index));
            return *(int*)(void*)intPtr;
        }

        set
        {
            int* ptr =
                (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__index));
            *ptr = value;
        }
    }

    /// <summary>
    /// The native bool field, read and written as a single byte-sized bool at the field's address.
    /// </summary>
    public unsafe bool _isLocalized
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__isLocalized));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            bool* ptr =
                (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__isLocalized));
            *ptr = value;
        }
    }

    /// <summary>
    /// A float field, read and written in place like _progressBarAnchoredPositionStartX.
    /// </summary>
    public unsafe float _progressBarTotalWidth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__progressBarTotalWidth));
            return *(float*)(void*)intPtr;
        }

        set
        {
            float* ptr =
                (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView.NativeFieldInfoPtr__progressBarTotalWidth));
            *ptr = value;
        }
    }

    /// <summary>
    /// Wraps the native iterator object that MoveProgressBarCoroutine returns. Its fields hold the
    /// position in the iteration, the last yielded value, the owning view and a target position
    /// that is kept between steps.
    /// </summary>
    [ObfuscatedName("Runtime.UI.Settings.StringCarouselView+<MoveProgressBarCoroutine>d__19")]
    public sealed class _MoveProgressBarCoroutine_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's four native fields, resolved in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__progressBarTargetPosition_5__2;

        /// <summary>
        /// Handles for the iterator's native methods. The Int32 constructor handle is resolved here
        /// but has no wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the iterator type and its members once. It needs the outer class pointer to be
        /// set, because the nested type is looked up inside it.
        /// </summary>
        static _MoveProgressBarCoroutine_d__19()
        {
            // A nested type is found by its name within the outer native class, not by namespace.
            Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringCarouselView>.NativeClassPtr,
                    "<MoveProgressBarCoroutine>d__19");
            // Runs the nested class's native static initialization before any of its members are
            // used.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr);
            // The native field names include angle brackets and numeric tags, and must be passed
            // exactly as shown.
            _MoveProgressBarCoroutine_d__19.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr, "<>1__state");
            _MoveProgressBarCoroutine_d__19.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr, "<>2__current");
            _MoveProgressBarCoroutine_d__19.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr, "<>4__this");
            _MoveProgressBarCoroutine_d__19.NativeFieldInfoPtr__progressBarTargetPosition_5__2 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr,
                    "<progressBarTargetPosition>5__2");
            // The iterator's methods are resolved by token, like the outer class's methods.
            _MoveProgressBarCoroutine_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr, 100664896);
            _MoveProgressBarCoroutine_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr, 100664897);
            _MoveProgressBarCoroutine_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr, 100664898);
            _MoveProgressBarCoroutine_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr, 100664899);
            _MoveProgressBarCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr, 100664900);
            _MoveProgressBarCoroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<StringCarouselView._MoveProgressBarCoroutine_d__19>.NativeClassPtr, 100664901);
        }

        /// <summary>
        /// Invokes the native Dispose on the iterator with no arguments.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeEnd = 14668, RefRangeStart = 1386, XrefRangeEnd = 14668,
            XrefRangeStart = 1386)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                StringCarouselView._MoveProgressBarCoroutine_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step. It returns true while there are more steps and
        /// false once the iteration has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 153886,
            XrefRangeStart = 153867)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                StringCarouselView._MoveProgressBarCoroutine_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, so the byte inside the box is read. A 1 gives
            // true and a 0 gives false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Returns the iterator's current value through the generic IEnumerator interface slot. A
        /// zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeEnd = 14, RefRangeStart = 0, XrefRangeEnd = 14,
                XrefRangeStart = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** param = null;
                // Uses the handle for the generic interface's Current getter, which is a different
                // handle from the non-generic Current below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    StringCarouselView._MoveProgressBarCoroutine_d__19
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Reset through its IEnumerator interface method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 153891,
            XrefRangeStart = 153886)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                StringCarouselView._MoveProgressBarCoroutine_d__19
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the current value through the non-generic IEnumerator slot. It maps a zero
        /// pointer to null, like the generic version.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeEnd = 14, RefRangeStart = 0, XrefRangeEnd = 14,
                XrefRangeStart = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    StringCarouselView._MoveProgressBarCoroutine_d__19
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object. No native code runs.
        /// </summary>
        public _MoveProgressBarCoroutine_d__19(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native int that records where the iteration will resume. Writing it changes which
        /// step the next native MoveNext runs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView
                                             ._MoveProgressBarCoroutine_d__19.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }

            set
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView
                    ._MoveProgressBarCoroutine_d__19.NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }

        /// <summary>
        /// The native field that holds the value yielded by the last step. The Current getters
        /// above go through native methods instead of reading this field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView
                                             ._MoveProgressBarCoroutine_d__19.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }

            // Stored through the write barrier because the field holds an object reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView._MoveProgressBarCoroutine_d__19
                                 .NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The back-reference to the view whose coroutine this iterator runs. Reading it returns a
        /// wrapper for the same native view.
        /// </summary>
        public unsafe StringCarouselView __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView
                                             ._MoveProgressBarCoroutine_d__19.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == (nint)0 ? (StringCarouselView)null : Il2CppObjectPool.Get<StringCarouselView>(intPtr2);
            }

            // Replacing this reference points later native steps at a different view object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView._MoveProgressBarCoroutine_d__19
                                 .NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector2 field that keeps a position across steps of the iteration.
        /// </summary>
        public unsafe Vector2 _progressBarTargetPosition_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView
                                             ._MoveProgressBarCoroutine_d__19
                                             .NativeFieldInfoPtr__progressBarTargetPosition_5__2));
                // The two-float struct is copied straight out of the field's address. Changing the
                // returned copy does not change the native field.
                return *(Vector2*)(void*)intPtr;
            }

            set
            {
                // Writes both floats of the struct in place. No write barrier is used, because a
                // Vector2 holds no object reference.
                Vector2* ptr = (Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StringCarouselView
                    ._MoveProgressBarCoroutine_d__19.NativeFieldInfoPtr__progressBarTargetPosition_5__2));
                *ptr = value;
            }
        }
    }
}
