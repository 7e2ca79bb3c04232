/*
 * Exposes a native IL2CPP object with a string Id and a bool Unlocked to managed code. The static
 * constructor resolves the class, runs its native static initializer, looks up the two fields by
 * name and looks up the constructor by token; these pointers must exist before any instance member
 * is used. The property accessors read and write the fields directly in native memory, at offsets
 * fetched on every access. The parameterless constructor allocates a native object and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills
{
    public class SkillNodeLoadData : Il2CppSystem.Object
    {
        static SkillNodeLoadData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillNodeLoadData>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills", "SkillNodeLoadData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillNodeLoadData>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillNodeLoadData>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Unlocked = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillNodeLoadData>.NativeClassPtr, "Unlocked");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillNodeLoadData>.NativeClassPtr, 100666339);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public SkillNodeLoadData(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillNodeLoadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillNodeLoadData>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null; any native
            // exception is rethrown as a managed one right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe string Id
        {
            get
            {
                // The field address is the object's base address plus the field's offset; the
                // value stored there is a native string pointer, which is converted to a managed
                // string.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Id holds a reference, so it is stored through the GC write barrier rather than
                // by a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool Unlocked
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // The bool is written as one byte, 1 for true and 0 for false, with no write
                // barrier because no reference is stored.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked));
                *(byte*)(void*)intPtr = (value ? (byte)1 : (byte)0);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Unlocked;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
