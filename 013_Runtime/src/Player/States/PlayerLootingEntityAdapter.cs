/*
 * Wraps a native IL2CPP object of the runtime's PlayerLootingEntityAdapter class in a managed
 * handle and forwards its members to that native object. The static constructor runs first and
 * resolves the class pointer, the _playerState field handle and the method handles, and every
 * later call depends on them. The constructor, property getters and looting callbacks each pack
 * their arguments as native pointers and call il2cpp_runtime_invoke on this object's pointer. They
 * then turn any native exception into a managed one. The _playerState property skips invocation
 * and reads or writes the field directly at its runtime-reported offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item.Loot;
using UnityEngine;

namespace Runtime.Player.States
{
    public class PlayerLootingEntityAdapter : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor with playerState as its only argument. A null playerState is passed as a
        /// zero pointer rather than rejected, because the plain Il2CppObjectBaseToPtr is used, not
        /// the NotNull variant.
        /// </summary>
        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerLootingEntityAdapter(LootingPlayerState playerState) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The runtime reads arguments as an array of pointer-sized slots, one per parameter,
            // and a reference argument's slot holds the object pointer itself.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(playerState);
            IL2CPP.il2cpp_runtime_invoke(PlayerLootingEntityAdapter.NativeMethodInfoPtr__ctor_Public_Void_LootingPlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so native failures surface at the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe virtual float AdditionalLootChance
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, so this call only checks that the wrapper still holds a
                // native pointer before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter returns a float, which il2cpp_runtime_invoke hands back boxed
                // as an object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLootingEntityAdapter.NativeMethodInfoPtr_get_AdditionalLootChance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw four-byte value inside the box, which is
                // read directly as a float.
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
        }

        public unsafe virtual Transform Transform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLootingEntityAdapter.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Transform result;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper. Otherwise the pool supplies a managed Transform for that
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native handler with job as the single argument, and a null job travels
        /// as a zero pointer.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnLootingStarted(LootingJob job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(job);
            IL2CPP.il2cpp_runtime_invoke(PlayerLootingEntityAdapter.NativeMethodInfoPtr_OnLootingStarted_Public_Virtual_Final_New_Void_LootingJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps as OnLootingStarted but with the completion handle, so the two differ only in
        /// which native method runs.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnLootingCompleted(LootingJob job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(job);
            IL2CPP.il2cpp_runtime_invoke(PlayerLootingEntityAdapter.NativeMethodInfoPtr_OnLootingCompleted_Public_Virtual_Final_New_Void_LootingJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the runtime.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnLootingCancelled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayerLootingEntityAdapter.NativeMethodInfoPtr_OnLootingCancelled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native object pointer without running any native constructor.
        /// The public constructor chains through it so that the freshly allocated object is wrapped
        /// before the native constructor is invoked on it.
        /// </summary>
        public PlayerLootingEntityAdapter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LootingPlayerState _playerState
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field, so no layout is hard-coded here.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLootingEntityAdapter.NativeFieldInfoPtr__playerState));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                LootingPlayerState result;
                // A zero pointer stored in the field maps to null; any other pointer is wrapped
                // through the object pool.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LootingPlayerState>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector's write barrier sees the new reference. A null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerLootingEntityAdapter.NativeFieldInfoPtr__playerState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer must be resolved and the class initialized before the field and method
        /// lookups, because each lookup queries that class pointer. Methods are found by metadata
        /// token rather than by name.
        /// </summary>
        static PlayerLootingEntityAdapter()
        {
            Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "PlayerLootingEntityAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr);
            PlayerLootingEntityAdapter.NativeFieldInfoPtr__playerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr, "_playerState");
            PlayerLootingEntityAdapter.NativeMethodInfoPtr_get_AdditionalLootChance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr, 100668554);
            PlayerLootingEntityAdapter.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr, 100668555);
            PlayerLootingEntityAdapter.NativeMethodInfoPtr__ctor_Public_Void_LootingPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr, 100668556);
            PlayerLootingEntityAdapter.NativeMethodInfoPtr_OnLootingStarted_Public_Virtual_Final_New_Void_LootingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr, 100668557);
            PlayerLootingEntityAdapter.NativeMethodInfoPtr_OnLootingProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr, 100668558);
            PlayerLootingEntityAdapter.NativeMethodInfoPtr_OnLootingCompleted_Public_Virtual_Final_New_Void_LootingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr, 100668559);
            PlayerLootingEntityAdapter.NativeMethodInfoPtr_OnLootingCancelled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLootingEntityAdapter>.NativeClassPtr, 100668560);
        }

        /// <summary>
        /// Handle for the native _playerState field. Only its offset is used, and it is queried
        /// again on each get or set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__playerState;

        /// <summary>
        /// This method handle and the ones below are filled in once by the static constructor and
        /// are only ever passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalLootChance_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LootingPlayerState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLootingStarted_Public_Virtual_Final_New_Void_LootingJob_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLootingProgress_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLootingCompleted_Public_Virtual_Final_New_Void_LootingJob_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLootingCancelled_Public_Virtual_Final_New_Void_0;
    }
}
