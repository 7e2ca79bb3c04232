/*
 * Lets managed code call Initialize on a native object of the receiver type, passing it a
 * MobVoiceData, with the call routed to that object's own implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.View;

public class IMobVoiceDataReceiver : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_MobVoiceData_0;

    static IMobVoiceDataReceiver()
    {
        Il2CppClassPointerStore<IMobVoiceDataReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "IMobVoiceDataReceiver");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_MobVoiceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMobVoiceDataReceiver>.NativeClassPtr, 100670084);
    }

    [CallerCount(0)]
    public unsafe virtual void Initialize(MobVoiceData mobVoiceData)
    {
        // Resolves the method on this object's actual native class, so the call reaches the
        // concrete implementation and not the abstract declaration.
        var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_MobVoiceData_0);
        // Builds a one-slot argument array and puts the native pointer of mobVoiceData in slot
        // zero.
        void** ptr = stackalloc void*[(int)1];
        *((IntPtr*)ptr + 0UL / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mobVoiceData);
        IntPtr arg;
        // arg receives any native exception from the call, and the next line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public IMobVoiceDataReceiver(nint pointer) : base(pointer)
    {
    }
}
