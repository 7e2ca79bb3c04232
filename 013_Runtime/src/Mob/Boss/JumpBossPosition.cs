/*
 * Exposes a native runtime class to managed code as a type derived from BossPosition, adding only
 * construction. The static constructor resolves the native class and its constructor handle once.
 * New instances are allocated natively and then run that native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Boss
{
    public class JumpBossPosition : BossPosition
    {
        static JumpBossPosition()
        {
            // The class pointer must be resolved and the class initialized before the constructor
            // lookup below, because that lookup searches within this class.
            Il2CppClassPointerStore<JumpBossPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Boss", "JumpBossPosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpBossPosition>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpBossPosition>.NativeClassPtr, 100671375);
        }

        public JumpBossPosition(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpBossPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpBossPosition>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(JumpBossPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
