/*
 * Wraps a native IL2CPP ScavengeOverworldLandmarkView object so managed code can reach its
 * serialized references and call SetData. The static constructor resolves the native class first,
 * then the field and method handles that every other member reads. C# runs it before the first
 * instance is created or a static field is read, so no member can use an unresolved handle. Each
 * property reads or writes a reference slot in the native object's memory. SetData and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Day;
using Runtime.Economy;
using Runtime.Utilities;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views;

public class ScavengeOverworldLandmarkView : MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped property; a property passes its handle to
    /// il2cpp_field_get_offset to find where its slot lies inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__nameText;
    private static readonly nint NativeFieldInfoPtr__descriptionText;
    private static readonly nint NativeFieldInfoPtr__dangerIndicator;
    private static readonly nint NativeFieldInfoPtr__worldToUIPosition;
    private static readonly nint NativeFieldInfoPtr__costView;
    private static readonly nint NativeFieldInfoPtr__costTitleText;
    private static readonly nint NativeFieldInfoPtr__timeView;
    /// <summary>
    /// Native method handles used by SetData and the parameterless constructor; they stay zero
    /// until the static constructor resolves them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_ScavengeOverworldLandmark_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 202442, RefRangeEnd = 202443, XrefRangeStart = 202407,
        XrefRangeEnd = 202442)]
    [CallerCount(1)]
    public unsafe void SetData(ScavengeOverworldLandmark landmark)
    {
        // Throws if this wrapper is null before any argument is prepared; the result is discarded
        // because the pointer is fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(nint);
        // One slot per parameter, and for a reference-type parameter the slot holds the object
        // pointer itself. A null landmark becomes a zero pointer rather than an error here, so
        // null is handed on to the native method as is.
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(landmark);
        // The native return value is ignored because SetData returns nothing; ex receives a native
        // exception pointer, or zero when the call completed.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_ScavengeOverworldLandmark_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // Rethrows a native exception as a managed one, so a failure inside SetData reaches the
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static ScavengeOverworldLandmarkView()
    {
        // Looks up the native class by assembly, namespace and type name; every later lookup in
        // this constructor uses this pointer, so it has to come first.
        Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views",
                "ScavengeOverworldLandmarkView");
        // Runs the native class's own static initialization before its fields and methods are
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly or the handle will not resolve.
        ScavengeOverworldLandmarkView.NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr, "_nameText");
        ScavengeOverworldLandmarkView.NativeFieldInfoPtr__descriptionText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr, "_descriptionText");
        ScavengeOverworldLandmarkView.NativeFieldInfoPtr__dangerIndicator = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr, "_dangerIndicator");
        ScavengeOverworldLandmarkView.NativeFieldInfoPtr__worldToUIPosition = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr, "_worldToUIPosition");
        ScavengeOverworldLandmarkView.NativeFieldInfoPtr__costView = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr, "_costView");
        ScavengeOverworldLandmarkView.NativeFieldInfoPtr__costTitleText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr, "_costTitleText");
        ScavengeOverworldLandmarkView.NativeFieldInfoPtr__timeView = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr, "_timeView");
        // Methods are found by metadata token rather than by name.
        ScavengeOverworldLandmarkView.NativeMethodInfoPtr_SetData_Public_Void_ScavengeOverworldLandmark_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr,
                100669814);
        ScavengeOverworldLandmarkView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr, 100669815);
    }

    /// <summary>
    /// Creates a fresh native object and runs its native constructor. The chained call allocates
    /// the object and binds this wrapper to it, and only after that binding can the native
    /// constructor be invoked on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    [CallerCount(307)]
    public unsafe ScavengeOverworldLandmarkView() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeOverworldLandmarkView>.NativeClassPtr))
    {
        var ex = default(nint);
        // The native constructor takes no parameters, so a null argument array is passed.
        var intPtr = (nint*)null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds a wrapper to an object that already exists natively; no native constructor runs on
    /// this path.
    /// </summary>
    public ScavengeOverworldLandmarkView(nint pointer) : base(pointer)
    {
    }

    public unsafe Localize _nameText
    {
        get
        {
            // The field's address is the object's native address plus the field offset: with the
            // object at 0x1000 and an offset of 0x18, the reference is read from 0x1018. The
            // offset is looked up on every access rather than stored.
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(
                                    ScavengeOverworldLandmarkView.NativeFieldInfoPtr__nameText));
            // A zero slot yields null; otherwise Il2CppObjectPool supplies a managed wrapper for
            // the stored native pointer.
            var obj = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Localize>(*ptr);
            return obj;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                ScavengeOverworldLandmarkView.NativeFieldInfoPtr__nameText);
            var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)destination, obj);
        }
    }

    public unsafe Localize _descriptionText
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(
                                    ScavengeOverworldLandmarkView.NativeFieldInfoPtr__descriptionText));
            // Same read pattern as _nameText: zero gives null, anything else a pooled Localize
            // wrapper.
            var obj = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Localize>(*ptr);
            return obj;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                ScavengeOverworldLandmarkView.NativeFieldInfoPtr__descriptionText);
            var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)destination, obj);
        }
    }

    /// <summary>
    /// Same offset-and-barrier pattern as _nameText, typed to the danger indicator view.
    /// </summary>
    public unsafe OverworldLandmarkDangerIndicatorView _dangerIndicator
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(
                                    ScavengeOverworldLandmarkView.NativeFieldInfoPtr__dangerIndicator));
            var obj = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OverworldLandmarkDangerIndicatorView>(*ptr);
            return obj;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                ScavengeOverworldLandmarkView.NativeFieldInfoPtr__dangerIndicator);
            var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)destination, obj);
        }
    }

    /// <summary>
    /// Same pattern, holding the WorldToUIPosition reference; setting it replaces the native
    /// reference directly.
    /// </summary>
    public unsafe WorldToUIPosition _worldToUIPosition
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(
                                    ScavengeOverworldLandmarkView.NativeFieldInfoPtr__worldToUIPosition));
            var obj = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldToUIPosition>(*ptr);
            return obj;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                ScavengeOverworldLandmarkView.NativeFieldInfoPtr__worldToUIPosition);
            var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)destination, obj);
        }
    }

    /// <summary>
    /// Same pattern for the CurrencyCostView reference.
    /// </summary>
    public unsafe CurrencyCostView _costView
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(
                                    ScavengeOverworldLandmarkView.NativeFieldInfoPtr__costView));
            var obj = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCostView>(*ptr);
            return obj;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                ScavengeOverworldLandmarkView.NativeFieldInfoPtr__costView);
            var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)destination, obj);
        }
    }

    /// <summary>
    /// Same pattern as _nameText for a third Localize reference.
    /// </summary>
    public unsafe Localize _costTitleText
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(
                                    ScavengeOverworldLandmarkView.NativeFieldInfoPtr__costTitleText));
            var obj = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Localize>(*ptr);
            return obj;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                ScavengeOverworldLandmarkView.NativeFieldInfoPtr__costTitleText);
            var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)destination, obj);
        }
    }

    /// <summary>
    /// Same pattern for the TimeView reference, the last field handle resolved in the static
    /// constructor.
    /// </summary>
    public unsafe TimeView _timeView
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(
                                    ScavengeOverworldLandmarkView.NativeFieldInfoPtr__timeView));
            var obj = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeView>(*ptr);
            return obj;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destination = (byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(
                ScavengeOverworldLandmarkView.NativeFieldInfoPtr__timeView);
            var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)destination, obj);
        }
    }
}
