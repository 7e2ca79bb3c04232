/*
 * Wraps a native IL2CPP object of class Runtime.Item.CraftingJob so that managed code can call its
 * members and reach its fields through Il2CppInterop. The static constructor finds the native
 * class once, runs its initializer, and caches a handle for each field and method, and every
 * member below relies on those cached handles. Method members put their arguments in a stack
 * array, call il2cpp_runtime_invoke on this object's native pointer, rethrow any native exception
 * as a managed one, and convert the returned box, string or object pointer back. Field members
 * skip the native methods and read or write memory at the field's offset from the object's
 * address, using the GC write barrier when they store an object reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object gives each wrapper the native object pointer that every
    /// member here gets from IL2CPP.Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public class CraftingJob : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this before any static member is used or any instance is built, so each handle
        /// below is set before a member reads it. The class is found by assembly name, namespace
        /// and class name, and the native class initializer then runs before any of its fields or
        /// methods are touched.
        /// </summary>
        static CraftingJob()
        {
            // The pointer is kept in Il2CppClassPointerStore<CraftingJob>, which is where the
            // interop library looks up the native class for this managed type.
            Il2CppClassPointerStore<CraftingJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "CraftingJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // form used for the fields behind Progress, CompletionTime and ItemToCraft, so these
            // strings must match the native class character for character.
            NativeFieldInfoPtr_JobCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, "JobCompleted");
            NativeFieldInfoPtr_JobCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, "JobCancelled");
            NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, "<Progress>k__BackingField");
            NativeFieldInfoPtr__CompletionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, "<CompletionTime>k__BackingField");
            NativeFieldInfoPtr__ItemToCraft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, "<ItemToCraft>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // picks one exact native method and must match the Runtime.dll that the process has
            // loaded.
            NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672568);
            NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672569);
            NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672570);
            NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672571);
            NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672572);
            NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672573);
            NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672574);
            NativeMethodInfoPtr_set_CompletionTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672575);
            NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672576);
            NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672577);
            NativeMethodInfoPtr_get_ItemToCraft_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672578);
            NativeMethodInfoPtr_set_ItemToCraft_Private_set_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672579);
            NativeMethodInfoPtr__ctor_Public_Void_ItemData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672580);
            NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672581);
            NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingJob>.NativeClassPtr, 100672582);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230193, XrefRangeEnd = 230197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_JobCompleted(Il2CppSystem.Action value)
        {
            // This first call only checks that the wrapper still refers to a native object, and it
            // does so before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // A one-slot argument array on the stack. il2cpp_runtime_invoke reads each argument
            // through a pointer, and a reference argument is passed as the object's own native
            // pointer.
            void** __args = stackalloc void*[1];
            // The non-NotNull conversion turns a null Action into a zero pointer instead of
            // failing here, so the native accessor decides what a null subscription means.
            __args[0] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
            // If the native method throws, __exception receives the native exception object
            // instead of the throw unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // Turns a non-zero exception pointer into a managed exception and throws it, and does
            // nothing when the pointer is zero. Callers therefore see the failure only after the
            // native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 230201, RefRangeEnd = 230203, XrefRangeStart = 230197, XrefRangeEnd = 230201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_JobCompleted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
            // Follows the same steps as add_JobCompleted but calls the remove accessor's handle.
            // Mixing up the handles among these four methods would subscribe where an unsubscribe
            // was meant, or touch the wrong event.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230203, XrefRangeEnd = 230207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_JobCancelled(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
            // Same marshalling as add_JobCompleted, aimed at the JobCancelled add accessor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230207, XrefRangeEnd = 230211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_JobCancelled(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
            // Same marshalling as remove_JobCompleted, aimed at the JobCancelled remove accessor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public virtual unsafe float Progress
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // The native getter takes no arguments, so a null argument array is passed.
                void** __args = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed
                // object, not the raw float.
                var __result = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception));
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields the address of the float inside the box, and dereferencing
                // copies it out. For example, a native Progress of 0.5 arrives as a boxed float
                // whose payload reads back as 0.5f.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual unsafe float CompletionTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                // Same box-then-unbox path as Progress, through the CompletionTime getter's
                // handle.
                var __result = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception));
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual unsafe string JobText
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230211, XrefRangeEnd = 230219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                var __result = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception));
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is a native string object, which is copied into a managed
                // System.String. Later changes on either side do not affect the other.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual unsafe bool IsCompleted
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 183529, RefRangeEnd = 183535, XrefRangeStart = 183529, XrefRangeEnd = 183535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                var __result = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception));
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A bool return is boxed as well and is unboxed the same way as the float getters.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Unlike the other properties this one is not virtual. Its setter calls a native accessor
        /// that is private in the native class, and it is reached through its cached handle.
        /// </summary>
        public unsafe ItemData ItemToCraft
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                var __result = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemToCraft_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception));
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result1 = __result;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the ItemData
                // wrapper for that native pointer.
                return __result==IntPtr.Zero? null : Il2CppObjectPool.Get<ItemData>(__result1);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = stackalloc void*[1];
                // A null ItemData is passed as a zero pointer rather than being rejected here.
                __args[0] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemToCraft_Private_set_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnJobCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object by its pointer, which the base class keeps. No
        /// native constructor runs, so the pointer must refer to a fully built CraftingJob.
        /// </summary>
        public CraftingJob(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handles are opaque and are used here only to ask il2cpp_field_get_offset where
        /// each field sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_JobCompleted;

        private static readonly IntPtr NativeFieldInfoPtr_JobCancelled;

        private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CompletionTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemToCraft_k__BackingField;

        /// <summary>
        /// Method handles are passed as the first argument of il2cpp_runtime_invoke. Only some of
        /// them are called by members of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CompletionTime_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemToCraft_Public_get_ItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemToCraft_Private_set_Void_ItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemData_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Reads and writes the native delegate field directly, bypassing the add and remove
        /// accessors, so assigning here replaces every current subscriber at once.
        /// </summary>
        public unsafe Il2CppSystem.Action JobCompleted
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's native address plus the offset that the
                // field handle reports.
                void* __fieldAddr = (void*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted));
                var __fieldValue = *(System.IntPtr*)__fieldAddr;
                
                // A zero field means no delegate is stored and maps to null. Otherwise the pool
                // supplies the Action wrapper.
                return __fieldValue==IntPtr.Zero? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* __fieldAddr = (void*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted));
                System.IntPtr __fieldValue = (IL2CPP.Il2CppObjectBaseToPtr(value));
                // The store goes through the GC write barrier so that the native collector notices
                // the new reference. A plain pointer write could let it miss the delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldAddr, __fieldValue);
            }
        }

        /// <summary>
        /// Same direct field access as JobCompleted, aimed at the JobCancelled delegate field and
        /// likewise bypassing its add and remove accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action JobCancelled
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* __fieldAddr = (void*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled));
                var __fieldValue = *(System.IntPtr*)__fieldAddr;
                
                return __fieldValue==IntPtr.Zero? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* __fieldAddr = (void*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled));
                System.IntPtr __fieldValue = (IL2CPP.Il2CppObjectBaseToPtr(value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldAddr, __fieldValue);
            }
        }

        /// <summary>
        /// Reads and writes the float behind Progress in place. Writing here changes the value
        /// without calling any native method.
        /// </summary>
        public unsafe float _Progress_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* __fieldAddr = (void*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
                return *(float*)__fieldAddr;
            }
            set
            {
                // A float holds no object reference, so a plain store is used and no write barrier
                // is needed.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as the Progress field, aimed at the field behind
        /// CompletionTime.
        /// </summary>
        public unsafe float _CompletionTime_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* __fieldAddr = (void*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField));
                return *(float*)__fieldAddr;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the object field behind ItemToCraft, which bypasses both native accessors
        /// that the ItemToCraft property calls.
        /// </summary>
        public unsafe ItemData _ItemToCraft_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* __fieldAddr = (void*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemToCraft_k__BackingField));
                var __fieldValue = *(System.IntPtr*)__fieldAddr;
                
                return __fieldValue==IntPtr.Zero? null : Il2CppObjectPool.Get<ItemData>(__fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* __fieldAddr = (void*)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemToCraft_k__BackingField));
                System.IntPtr __fieldValue = (IL2CPP.Il2CppObjectBaseToPtr(value));
                // The reference is stored through the write barrier, as with the delegate fields,
                // so the collector keeps track of the ItemData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldAddr, __fieldValue);
            }
        }

    }
}
