/*
 * Wraps a native IL2CPP combat-barrier landmark view so managed code can call its methods and
 * reach its fields. The static constructor resolves the native class once and caches its field and
 * method handles, and every later member relies on those handles. Properties find a field by
 * adding its offset to the object's native pointer, so reads and writes go straight to native
 * memory and nothing is cached in managed code. The parameterless constructor and SetData forward
 * to native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Day;
using Runtime.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Overworld.Landmarks.Views;

public class CombatBarrierOverworldLandmarkView : MonoBehaviour
{
    /// <summary>
    /// C# runs the static constructor before any instance is used, so these handles are always
    /// filled before a property or method touches them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__nameText;
    private static readonly IntPtr NativeFieldInfoPtr__descriptionText;
    private static readonly IntPtr NativeFieldInfoPtr__worldToUIPosition;
    private static readonly IntPtr NativeFieldInfoPtr__healthPercentageText;
    private static readonly IntPtr NativeFieldInfoPtr__healthFillImage;
    private static readonly IntPtr NativeFieldInfoPtr__dangerIndicatorView;
    private static readonly IntPtr NativeFieldInfoPtr__timeView;
    private static readonly IntPtr NativeMethodInfoPtr_SetData;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static CombatBarrierOverworldLandmarkView()
    {
        // Looks up the class by assembly, namespace and type name, and stores it in
        // Il2CppClassPointerStore, where the parameterless constructor reads it to allocate native
        // objects.
        Il2CppClassPointerStore<CombatBarrierOverworldLandmarkView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "CombatBarrierOverworldLandmarkView");
        IntPtr classPointer = Il2CppClassPointerStore<CombatBarrierOverworldLandmarkView>.NativeClassPtr;
        // Runs the native class's static initialisation before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(classPointer, "_nameText");
        NativeFieldInfoPtr__descriptionText = IL2CPP.GetIl2CppField(classPointer, "_descriptionText");
        NativeFieldInfoPtr__worldToUIPosition = IL2CPP.GetIl2CppField(classPointer, "_worldToUIPosition");
        NativeFieldInfoPtr__healthPercentageText = IL2CPP.GetIl2CppField(classPointer, "_healthPercentageText");
        NativeFieldInfoPtr__healthFillImage = IL2CPP.GetIl2CppField(classPointer, "_healthFillImage");
        NativeFieldInfoPtr__dangerIndicatorView = IL2CPP.GetIl2CppField(classPointer, "_dangerIndicatorView");
        NativeFieldInfoPtr__timeView = IL2CPP.GetIl2CppField(classPointer, "_timeView");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_SetData = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669768);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669770);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it. A native exception surfaces here as a managed one.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombatBarrierOverworldLandmarkView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatBarrierOverworldLandmarkView>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an already existing native object without running any native constructor.
    /// </summary>
    public CombatBarrierOverworldLandmarkView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Passes the landmark as the only native argument. Because Il2CppObjectBaseToPtr is used, a
    /// null landmark becomes a zero pointer, whereas a null this would throw.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202116, RefRangeEnd = 202117, XrefRangeStart = 202079, XrefRangeEnd = 202116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(CombatBarrierOverworldLandmark landmark)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter, so a
        // single stack slot is enough here.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(landmark);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData, self, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each property is a live view of one native field, read and written through ReadField and
    /// WriteField.
    /// </summary>
    public Localize _nameText
    {
        get => ReadField<Localize>(NativeFieldInfoPtr__nameText);
        set => WriteField(NativeFieldInfoPtr__nameText, value);
    }

    public Localize _descriptionText
    {
        get => ReadField<Localize>(NativeFieldInfoPtr__descriptionText);
        set => WriteField(NativeFieldInfoPtr__descriptionText, value);
    }

    public WorldToUIPosition _worldToUIPosition
    {
        get => ReadField<WorldToUIPosition>(NativeFieldInfoPtr__worldToUIPosition);
        set => WriteField(NativeFieldInfoPtr__worldToUIPosition, value);
    }

    public TextMeshProUGUI _healthPercentageText
    {
        get => ReadField<TextMeshProUGUI>(NativeFieldInfoPtr__healthPercentageText);
        set => WriteField(NativeFieldInfoPtr__healthPercentageText, value);
    }

    public Image _healthFillImage
    {
        get => ReadField<Image>(NativeFieldInfoPtr__healthFillImage);
        set => WriteField(NativeFieldInfoPtr__healthFillImage, value);
    }

    public OverworldLandmarkDangerIndicatorView _dangerIndicatorView
    {
        get => ReadField<OverworldLandmarkDangerIndicatorView>(NativeFieldInfoPtr__dangerIndicatorView);
        set => WriteField(NativeFieldInfoPtr__dangerIndicatorView, value);
    }

    public TimeView _timeView
    {
        get => ReadField<TimeView>(NativeFieldInfoPtr__timeView);
        set => WriteField(NativeFieldInfoPtr__timeView, value);
    }

    /// <summary>
    /// Reads the raw reference stored at the object's native address plus the field's offset. A
    /// zero pointer maps to null, and any other value is turned into a managed wrapper by
    /// Il2CppObjectPool.
    /// </summary>
    private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        IntPtr value = *(IntPtr*)fieldAddress;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the garbage
    /// collector's write barrier sees the new reference. A null value stores a zero pointer.
    /// </summary>
    private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
