/*
 * Wraps a native IL2CPP object so that managed code can run its Play method and its constructor,
 * and can read or write its _cutscene reference. The static constructor resolves the class pointer
 * and runs the native class initializer. It then caches the field and method handles, and every
 * other member depends on them. Each call goes through il2cpp_runtime_invoke with this object's
 * native pointer, and any native exception that comes back is raised as a managed one.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Cinematic;
using UnityEngine;
namespace Runtime.Game
{
    public unsafe class AutoCutscenePlayer : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr__cutscene;
        private static readonly nint NativeMethodInfoPtr_Play_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any other member is used. Storing classPtr in Il2CppClassPointerStore is
        /// what lets the parameterless constructor allocate a native instance of the right class.
        /// </summary>
        static AutoCutscenePlayer()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Game", "AutoCutscenePlayer");
            Il2CppClassPointerStore<AutoCutscenePlayer>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__cutscene = IL2CPP.GetIl2CppField(classPtr, "_cutscene");
            NativeMethodInfoPtr_Play_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673508);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673509);
        }

        /// <summary>
        /// The native object is allocated through the pointer constructor first, and the native
        /// constructor body then runs on it. If that body throws, the exception is raised only
        /// after allocation has happened.
        /// </summary>
        public AutoCutscenePlayer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCutscenePlayer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AutoCutscenePlayer(nint pointer) : base(pointer) {}

        public void Play()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BaseCutscene _cutscene
        {
            get
            {
                // The field's address is the object's native base plus the offset the runtime
                // reports, and it is recomputed on every access.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutscene);
                nint value = *(nint*)address;
                // A zero pointer is returned as null. Any other pointer is mapped to a managed
                // wrapper through Il2CppObjectPool.
                return value == 0 ? null : Il2CppObjectPool.Get<BaseCutscene>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the raw read in the getter, the store goes through the GC write barrier
                // so that the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutscene), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
