/*
 * Wraps a native IL2CPP QuestWave object so managed code can read and write its Controllers array
 * and create new instances. The static constructor resolves the class, field and constructor
 * handles once. The property then reaches the field by its byte offset. The parameterless
 * constructor allocates a native object before running its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Quest
{
    [Serializable]
    public class QuestWave : Il2CppSystem.Object
    {
        public unsafe Il2CppReferenceArray<BaseQuestController> Controllers
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset looked up
                // at runtime.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestWave.NativeFieldInfoPtr_Controllers));
                IntPtr pointer = *(IntPtr*)num;
                // A zero native pointer maps to null; otherwise the object pool supplies the
                // managed wrapper.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BaseQuestController>>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the collector aware of the new
                // reference stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestWave.NativeFieldInfoPtr_Controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Controllers;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static QuestWave()
        {
            Il2CppClassPointerStore<QuestWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest", "QuestWave");
            // This runs the native class initializer before the field and method handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestWave>.NativeClassPtr);
            QuestWave.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestWave>.NativeClassPtr, "Controllers");
            // The constructor is resolved by metadata token, not by name.
            QuestWave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestWave>.NativeClassPtr, 100665944);
        }

        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestWave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestWave>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(QuestWave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the invoke is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Chaining to this constructor binds the wrapper to an existing native pointer.
        /// </summary>
        public QuestWave(IntPtr pointer) : base(pointer)
        {
        }
    }
}
