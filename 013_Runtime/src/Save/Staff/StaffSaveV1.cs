/*
 * Gives managed code access to a native IL2CPP object that holds a Roster list of StaffRecordV1
 * entries. The static constructor resolves the native class, initialises it, and caches the field
 * and constructor handles. The Roster property reads and writes the field directly at its native
 * offset. The parameterless constructor allocates a native instance and then runs its native
 * constructor. All of this depends on the cached handles, which the static constructor sets before
 * any member can be reached.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Staff
{
    [Serializable]
    public sealed class StaffSaveV1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for Roster, used only to ask the runtime for the field's byte offset
        /// inside an instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Roster;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Runtime.Save.Staff.StaffRecordV1> Roster
        {
            get
            {
                // Reads the reference stored at the object address plus the field offset and
                // returns the pooled managed proxy for that native list.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Runtime.Save.Staff.StaffRecordV1>>(*(IntPtr*)((long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSaveV1.NativeFieldInfoPtr_Roster))));
            }
            set
            {
                IntPtr valueArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference this object now holds.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSaveV1.NativeFieldInfoPtr_Roster)), valueArg);
            }
        }

        [CachedScanResults(RefRangeStart = 157896, RefRangeEnd = 157897, XrefRangeStart = 157888, XrefRangeEnd = 157896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe StaffSaveV1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Save.Staff.StaffSaveV1>.NativeClassPtr))
        {
            IntPtr num;
            // The chained constructor must allocate first, because the native constructor needs
            // this instance's pointer; a native exception comes back in num and is rethrown on the
            // next line.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaffSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public StaffSaveV1(IntPtr pointer) : base(pointer)
        {
        }

        static StaffSaveV1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSaveV1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Staff", "StaffSaveV1");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSaveV1>.NativeClassPtr);
            StaffSaveV1.NativeFieldInfoPtr_Roster = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSaveV1>.NativeClassPtr, "Roster");
            StaffSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSaveV1>.NativeClassPtr, 100665182);
        }
    }
}
