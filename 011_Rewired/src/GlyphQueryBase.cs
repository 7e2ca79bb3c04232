/*
 * Binds a managed wrapper type to a native IL2CPP class in Rewired_Core.dll through Il2CppInterop.
 * The static constructor resolves the native class, runs its static initializer and caches handles
 * for two native static methods. Instances only wrap a native object pointer that already exists.
 */
using System;
using Rewired.Utils.Classes.Data;
using Il2CppInterop.Runtime;

public abstract class GlyphQueryBase : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_TryGetGlyph_Internal_Static_Boolean_KeyedGlyph_String_String_UInt32_DeviceLocalizationInfo_GlyphContext_Int32_AxisRange_Int32_byref_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetAndUpdateGlyph_Internal_Static_GetAndUpdateGlyphResultFlags_KeyedGlyph_String_String_DeviceLocalizationInfo_GlyphContext_Int32_AxisRange_Int32_byref_Object_0;
    static GlyphQueryBase()
    {
        Il2CppClassPointerStore<GlyphQueryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "vADdsIjvLhZZCuJCHJebxtEAtrPv");
        // Initializes the native class once its handle is stored, before the method handles are
        // resolved from that same handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlyphQueryBase>.NativeClassPtr);
        NativeMethodInfoPtr_TryGetGlyph_Internal_Static_Boolean_KeyedGlyph_String_String_UInt32_DeviceLocalizationInfo_GlyphContext_Int32_AxisRange_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQueryBase>.NativeClassPtr, 100674853);
        NativeMethodInfoPtr_GetAndUpdateGlyph_Internal_Static_GetAndUpdateGlyphResultFlags_KeyedGlyph_String_String_DeviceLocalizationInfo_GlyphContext_Int32_AxisRange_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphQueryBase>.NativeClassPtr, 100674854);
    }

    /// <summary>
    /// Wraps an existing native object; no native allocation or constructor runs here.
    /// </summary>
    public GlyphQueryBase(IntPtr pointer) : base(pointer)
    {
    }
}
