/*
 * Wraps a native IL2CPP object that holds one loot entry: two string fields, Kind and DataId, and
 * an integer Quantity. The static constructor resolves the native class, its three fields and its
 * constructor once. After that, every property reaches into the native object's memory at the
 * field's runtime offset instead of keeping a managed copy. Strings are converted across the
 * boundary on each read and write, while Quantity is read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Runtime.Save.Loot
{
    [Serializable]
    public sealed class LootEntryRecordV1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored first, because every field
        /// and method lookup below is made against it.
        /// </summary>
        static LootEntryRecordV1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LootEntryRecordV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Loot", "LootEntryRecordV1");
            // Lets the native runtime finish static setup for the class before any field is looked
            // up or any object is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootEntryRecordV1>.NativeClassPtr);
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootEntryRecordV1>.NativeClassPtr, "Kind");
            NativeFieldInfoPtr_DataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootEntryRecordV1>.NativeClassPtr, "DataId");
            NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootEntryRecordV1>.NativeClassPtr, "Quantity");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootEntryRecordV1>.NativeClassPtr, 100665288);
        }

        /// <summary>
        /// Allocates a fresh native object, then hands its address to the pointer constructor so
        /// this wrapper refers to it. It then runs the native parameterless constructor on that
        /// object, and any native exception comes back out as a managed one.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LootEntryRecordV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootEntryRecordV1>.NativeClassPtr))
        {
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, default, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs, so the
        /// object keeps whatever field values it already has.
        /// </summary>
        public LootEntryRecordV1(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Fields

        private static readonly System.IntPtr NativeFieldInfoPtr_Kind;
        private static readonly System.IntPtr NativeFieldInfoPtr_DataId;
        private static readonly System.IntPtr NativeFieldInfoPtr_Quantity;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        #region Properties
        
        public unsafe string Kind
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset the runtime
                // reports for Kind, and that offset is looked up again on every access.
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
                // The field holds a reference to a native string, which is converted into a new
                // managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var il2CppSelf = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made from value and stored through the GC write barrier
                // so the collector sees the new reference. A plain pointer store would skip that
                // notice.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppSelf, (IntPtr)((byte*)(il2CppSelf) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string DataId
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataId));
                // As with Kind, each read produces a fresh managed string, so comparing two reads
                // by reference will not show whether the native value changed.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var il2CppSelf = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppSelf, (IntPtr)((byte*)(il2CppSelf) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Quantity
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
                // Reads the four bytes of the native int directly, with no conversion.
                return *(int*)ptr;
            }
            set
            {
                // An int holds no object reference, so it is written straight into the field with
                // no barrier and no conversion.
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
                *(int*)ptr = value;
            }
        }

        #endregion

    }
}
