/*
 * Exposes a native IL2CPP object to managed code as a proxy. The static constructor resolves the
 * native class, one field and two method handles once. The sensitivity property then reads and
 * writes a float directly in the wrapped object's memory at that field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Runtime.Player.Movement;

public sealed class PlayerLookScaler : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__baseMouseSensitivity;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_GetLookDeltaDegrees_Public_Vector2_Player_Single_0;
    
    static PlayerLookScaler()
    {
        Il2CppClassPointerStore<PlayerLookScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Movement", "PlayerLookScaler");
        // Runs the native class initializer before any field or method lookup uses the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLookScaler>.NativeClassPtr);
        NativeFieldInfoPtr__baseMouseSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLookScaler>.NativeClassPtr, "_baseMouseSensitivity");
        // Method handles are looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookScaler>.NativeClassPtr, 100668823);
        NativeMethodInfoPtr_GetLookDeltaDegrees_Public_Vector2_Player_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookScaler>.NativeClassPtr, 100668824);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native instance is created here.
    /// </summary>
    public PlayerLookScaler(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe float _baseMouseSensitivity
    {
        get
        {
            // The address is the object base plus the field offset, and the NotNull conversion
            // fails for a wrapper with no native object before any dereference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseMouseSensitivity);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr dstAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseMouseSensitivity);
            *(float*)(void*)dstAddress = value;
        }
    }
}
