/*
 * Wraps a native ItemObject subclass that carries an integer start quantity. The static
 * constructor caches the class pointer, the field handle and two method handles. Initialize and
 * the parameterless constructor forward to native code through the runtime, and any exception
 * returned in exc is rethrown in managed code. _startQuantity skips native code and reads or
 * writes the int at its offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Item;

public class SceneItemObject : ItemObject
{
    private static readonly nint NativeFieldInfoPtr__startQuantity;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SceneItemObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneItemObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "SceneItemObject");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneItemObject>.NativeClassPtr);
        NativeFieldInfoPtr__startQuantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneItemObject>.NativeClassPtr, "_startQuantity");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneItemObject>.NativeClassPtr, 100672872);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneItemObject>.NativeClassPtr, 100672873);
    }

    public SceneItemObject(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Initialize on this object with no arguments. The method is void, so the
    /// returned pointer carries no value, and only the exception check matters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231590, RefRangeEnd = 231591, XrefRangeStart = 231589, XrefRangeEnd = 231590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native object in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and only then does the body run the native constructor. The invoke
    /// needs a wrapped this, so this order cannot change.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231591, XrefRangeEnd = 231592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneItemObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneItemObject>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int _startQuantity
    {
        get
        {
            // Reads the int directly at the field offset with no native call.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startQuantity);
            return *((int*)(void*)ptr);
        }

        set
        {
            // Writes are not validated, so any int, including zero or a negative number, goes
            // straight into the field.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startQuantity);
            *(int*)(void*)ptr = value;
        }
    }
}
