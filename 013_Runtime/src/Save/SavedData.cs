/*
 * Exposes a native runtime object of class Runtime.Save.SavedData to managed C# through a wrapper
 * that holds only a pointer, so every property reads or writes the native object's memory
 * directly. The static constructor resolves the native class first, then looks up one field handle
 * per property and the handle of the parameterless native constructor, and every later member
 * relies on those handles. Value-type properties (int, bool, DateTime) copy bytes at the field's
 * offset. Reference-type properties (string, byte array) convert between native and managed
 * objects and store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save
{
    /// <summary>
    /// The wrapper keeps no copies of the data: each property reads the native object on every get
    /// and writes it on every set, so changes are shared with native code that holds the same
    /// object.
    /// </summary>
    [Serializable]
    public class SavedData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once in the static constructor and are never the offsets
        /// themselves; each accessor asks il2cpp_field_get_offset for the byte offset on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Day;
        private static readonly IntPtr NativeFieldInfoPtr_Batteries;
        private static readonly IntPtr NativeFieldInfoPtr_Reputation;
        private static readonly IntPtr NativeFieldInfoPtr_SurvivalLevel;
        private static readonly IntPtr NativeFieldInfoPtr_SurvivalXP;
        private static readonly IntPtr NativeFieldInfoPtr_ServiceLevel;
        private static readonly IntPtr NativeFieldInfoPtr_ServiceXP;
        private static readonly IntPtr NativeFieldInfoPtr_CraftingLevel;
        private static readonly IntPtr NativeFieldInfoPtr_CraftingXP;
        private static readonly IntPtr NativeFieldInfoPtr_ManagementLevel;
        private static readonly IntPtr NativeFieldInfoPtr_ManagementXP;
        private static readonly IntPtr NativeFieldInfoPtr_IsHardcore;
        private static readonly IntPtr NativeFieldInfoPtr_IsHardcoreDead;
        private static readonly IntPtr NativeFieldInfoPtr_LastSaved;
        private static readonly IntPtr NativeFieldInfoPtr_ThumbnailPng;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SavedData()
        {
            // This must run before the other lookups, because each field and method lookup below
            // takes this class pointer as its first argument.
            Il2CppClassPointerStore<SavedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SavedData");
            // Runs the native class's static initialization before any field handle or constructor
            // is used, so native static state is ready when the first instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedData>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "Day");
            NativeFieldInfoPtr_Batteries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "Batteries");
            NativeFieldInfoPtr_Reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "Reputation");
            NativeFieldInfoPtr_SurvivalLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "SurvivalLevel");
            NativeFieldInfoPtr_SurvivalXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "SurvivalXP");
            NativeFieldInfoPtr_ServiceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "ServiceLevel");
            NativeFieldInfoPtr_ServiceXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "ServiceXP");
            NativeFieldInfoPtr_CraftingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "CraftingLevel");
            NativeFieldInfoPtr_CraftingXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "CraftingXP");
            NativeFieldInfoPtr_ManagementLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "ManagementLevel");
            NativeFieldInfoPtr_ManagementXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "ManagementXP");
            NativeFieldInfoPtr_IsHardcore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "IsHardcore");
            NativeFieldInfoPtr_IsHardcoreDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "IsHardcoreDead");
            NativeFieldInfoPtr_LastSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "LastSaved");
            NativeFieldInfoPtr_ThumbnailPng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "ThumbnailPng");
            // The constructor is found by metadata token rather than by name, so this lookup
            // depends on the token matching the loaded Runtime.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedData>.NativeClassPtr, 100665072);
        }

        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2343)]
        public unsafe SavedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedData>.NativeClassPtr))
        {
            // intPtr receives any exception thrown natively, and the argument array stays null
            // because the constructor takes no parameters.
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The return value of the invoke is ignored because a constructor returns nothing;
            // only the exception slot matters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw, so a failed
            // native constructor does not leave a half-built wrapper unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an object that already exists natively without running its constructor, for
        /// example when a pointer read from another field is turned back into a SavedData.
        /// </summary>
        public SavedData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Id
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, with an offset of 16 the string reference is read from base+16 and then
                // converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string field holds a garbage-collected reference, so it is stored through the
                // write barrier instead of a plain pointer write, which keeps the collector aware
                // of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Name
        {
            get
            {
                // Same read path as Id: the reference stored at the Name offset is converted to a
                // managed string on every get, so each call yields a fresh managed copy.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly created native string through the write barrier, for the same
                // reason as the Id setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Day
        {
            get
            {
                // Int fields are read in place as four bytes at base+offset; no conversion or
                // barrier is needed because they hold no references.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day));
                return *(int*)((int*)intPtr);
            }
            set
            {
                // Writes the value straight into native memory with no range check, so any int,
                // including a negative one, is stored as given.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int Batteries
        {
            get
            {
                // Each following int property repeats the pattern of Day, differing only in which
                // field handle supplies the offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batteries));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batteries));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int Reputation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reputation));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reputation));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int SurvivalLevel
        {
            get
            {
                // Level and XP are separate native fields, so setting one never changes the other
                // here.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurvivalLevel));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurvivalLevel));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int SurvivalXP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurvivalXP));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurvivalXP));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int ServiceLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceLevel));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceLevel));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int ServiceXP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceXP));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceXP));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int CraftingLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingLevel));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingLevel));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int CraftingXP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingXP));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingXP));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int ManagementLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagementLevel));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagementLevel));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe int ManagementXP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagementXP));
                return *(int*)((int*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagementXP));
                *(int*)((int*)intPtr) = value;
            }
        }

        public unsafe bool IsHardcore
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHardcore));
                // The bool is stored as one byte; any nonzero byte reads as true, for example 2
                // reads as true.
                return *(byte*)((bool*)intPtr) != 0;
            }
            set
            {
                // The setter always writes exactly 1 or 0, so values written from managed code
                // stay canonical.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHardcore));
                *(sbyte*)((bool*)intPtr) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        public unsafe bool IsHardcoreDead
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHardcoreDead));
                // Same one-byte decoding as IsHardcore, applied to a separate field.
                return *(byte*)((bool*)intPtr) != 0;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHardcoreDead));
                *(sbyte*)((bool*)intPtr) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        public unsafe Il2CppSystem.DateTime LastSaved
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSaved));
                // DateTime is a value type stored inline in the object, so the whole struct is
                // copied out of the field bytes and later changes to the returned copy do not
                // reach native memory.
                return *(Il2CppSystem.DateTime*)((long*)intPtr);
            }
            set
            {
                // Assignment overwrites the inline struct bytes; no barrier is used because the
                // struct holds no object references.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSaved));
                *(Il2CppSystem.DateTime*)((long*)intPtr) = value;
            }
        }

        public unsafe Il2CppStructArray<byte> ThumbnailPng
        {
            get
            {
                // The field holds a reference to a native byte array, read as a raw pointer before
                // any wrapping.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailPng));
                IntPtr objectPointer = *(IntPtr*)((IntPtr*)intPtr);
                Il2CppStructArray<byte> result;
                // A zero pointer means the native field is empty, so the getter returns null
                // rather than wrapping address zero.
                if (objectPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native array pointer to a managed Il2CppStructArray
                    // wrapper over the native array, so the bytes are not copied here.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr instead of the NotNull variant, so assigning null
                // stores a zero pointer and clears the thumbnail; the write barrier keeps the
                // collector aware of the array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailPng)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
