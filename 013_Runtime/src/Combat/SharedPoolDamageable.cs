/*
 * A managed proxy for a native IL2CPP `SharedPoolDamageable` object, whose health reads, lifecycle
 * hooks, kill and pool-event handlers all run in native code. The static constructor first
 * resolves the native class, then looks up field descriptors by name and method descriptors by
 * metadata token, all against that class pointer. Most wrapper members pack their arguments into a
 * pointer array and call `il2cpp_runtime_invoke`, then rethrow any native exception as a managed
 * one. The two field accessors at the end bypass methods and read or write the object's memory at
 * the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Combat
{
    /// <summary>
    /// Extends the `Damageable` proxy, so the overridden members here replace base wrappers and
    /// route calls into this native class's implementations.
    /// </summary>
    public class SharedPoolDamageable : Damageable
    {
        /// <summary>
        /// Field descriptor for the compiler-generated backing field of `Pool`, used only to
        /// compute that field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Pool_k__BackingField;
        
        /// <summary>
        /// Field descriptor whose offset locates the raw bool read and written by
        /// `_receiveMirroredDamageEvents`.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__receiveMirroredDamageEvents;
        
        /// <summary>
        /// Method descriptor handles start here; each is filled once by the static constructor and
        /// passed to the runtime by the member that wraps it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Pool_Public_get_SharedHealthPool_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Pool_Private_set_Void_SharedHealthPool_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ReceiveMirroredDamageEvents_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Health_Public_Virtual_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHealth_Public_Virtual_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedHealth_Public_Virtual_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnableInternal_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisableInternal_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetHealth_Public_Virtual_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyDamage_Public_Virtual_Void_IDamager_Vector3_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Heal_Public_Virtual_Void_Single_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReceivePoolDamaged_Public_Void_DamageEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReceivePoolDied_Public_Void_DiedEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnMaxHealthAdditionsChanged_Protected_Virtual_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnMaxHealthMultiplicationsChanged_Protected_Virtual_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnMaxHealthSubtractionsChanged_Protected_Virtual_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClampHealthToMaxAndNotify_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before first use of the type, so every handle is ready before any wrapper
        /// member can run.
        /// </summary>
        static SharedPoolDamageable()
        {
            // This must come first, because every later lookup takes this class pointer as its
            // input.
            Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "SharedPoolDamageable");
            // Makes the runtime run the native class's static initialization before any of its
            // methods or fields are reached through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr);
            // Fields are found by their exact native name, including the angle-bracket form the
            // compiler gives auto-property backing fields.
            NativeFieldInfoPtr__Pool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, "<Pool>k__BackingField");
            NativeFieldInfoPtr__receiveMirroredDamageEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, "_receiveMirroredDamageEvents");
            // Methods are found by metadata token instead of by name, which tells apart overloads
            // that share a name.
            NativeMethodInfoPtr_get_Pool_Public_get_SharedHealthPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674303);
            NativeMethodInfoPtr_set_Pool_Private_set_Void_SharedHealthPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674304);
            NativeMethodInfoPtr_get_ReceiveMirroredDamageEvents_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674305);
            NativeMethodInfoPtr_get_Health_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674306);
            NativeMethodInfoPtr_get_MaxHealth_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674307);
            NativeMethodInfoPtr_get_NormalizedHealth_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674308);
            NativeMethodInfoPtr_OnEnableInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674309);
            NativeMethodInfoPtr_OnDisableInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674310);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674311);
            NativeMethodInfoPtr_SetHealth_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674312);
            NativeMethodInfoPtr_Kill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674313);
            NativeMethodInfoPtr_ApplyDamage_Public_Virtual_Void_IDamager_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674314);
            NativeMethodInfoPtr_Heal_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674315);
            NativeMethodInfoPtr_ReceivePoolDamaged_Public_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674316);
            NativeMethodInfoPtr_ReceivePoolDied_Public_Void_DiedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674317);
            NativeMethodInfoPtr_OnMaxHealthAdditionsChanged_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674318);
            NativeMethodInfoPtr_OnMaxHealthMultiplicationsChanged_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674319);
            NativeMethodInfoPtr_OnMaxHealthSubtractionsChanged_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674320);
            NativeMethodInfoPtr_ClampHealthToMaxAndNotify_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674321);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr, 100674322);
        }

        /// <summary>
        /// Gets or sets the shared pool object through the native accessor methods, so any logic
        /// inside those accessors runs, unlike the raw `_Pool_k__BackingField` access below.
        /// </summary>
        public unsafe SharedHealthPool Pool
        {
            [CallerCount(0)]
            get
            {
                // Checks that this proxy still points at a native object before the call; the
                // returned pointer is discarded here and fetched again in the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                // The getter has no parameters, so a null argument array is passed.
                void* ptr = null;
                // Any native exception is reported through the out pointer rather than thrown, and
                // the return value is a native object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pool_Public_get_SharedHealthPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so a failed
                // call never returns a half-built result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr p = intPtr2;
                SharedHealthPool result;
                // A zero pointer means the native property returned null, and this maps it to a
                // managed null instead of wrapping it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the object pool rather
                    // than creating a new wrapper directly.
                    result = Il2CppObjectPool.Get<SharedHealthPool>(p);
                }

                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter receives the native object pointer of `value` in a one-slot argument
                // array on the stack.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pool_Private_set_Void_SharedHealthPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only view of the mirrored-damage setting, fetched through the native getter method.
        /// </summary>
        public unsafe bool ReceiveMirroredDamageEvents
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiveMirroredDamageEvents_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the box is unboxed and its
                // payload read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Health is read from native code; the virtual lookup below makes a native subclass
        /// override run instead of this class's own body.
        /// </summary>
        public override unsafe float Health
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246852, XrefRangeEnd = 246856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                void* ptr = null;
                // `il2cpp_object_get_virtual_method` resolves the slot against this object's
                // actual runtime class before invoking it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Health_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The float result comes back boxed and is read from the unboxed payload address.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as `Health`, returning the native maximum health.
        /// </summary>
        public override unsafe float MaxHealth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246856, XrefRangeEnd = 246863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxHealth_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern again; the value and how it relates to `Health` and `MaxHealth` are
        /// computed in native code.
        /// </summary>
        public override unsafe float NormalizedHealth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246863, XrefRangeEnd = 246873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NormalizedHealth_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Enable hook forwarded with virtual dispatch, so the most-derived native override handles
        /// it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246873, XrefRangeEnd = 246883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        protected override unsafe void OnEnableInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnableInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Disable counterpart of `OnEnableInternal`, forwarded the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246883, XrefRangeEnd = 246888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        protected override unsafe void OnDisableInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisableInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native kill logic with virtual dispatch and no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246898, XrefRangeEnd = 246909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Kill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Kill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a damage event from the pool to this object; the descriptor is invoked directly
        /// with no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246942, XrefRangeEnd = 246944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ReceivePoolDamaged(DamageEventArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot is reserved on the stack for the single parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivePoolDamaged_Public_Void_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Died-event counterpart of `ReceivePoolDamaged`, passing its argument by the address of
        /// the local variable in the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246944, XrefRangeEnd = 246945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ReceivePoolDied(DiedEventArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivePoolDied_Public_Void_DiedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handler for changes to max-health additions, forwarding the sender's native pointer with
        /// virtual dispatch.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13282)]
        protected override unsafe void OnMaxHealthAdditionsChanged(Object sender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMaxHealthAdditionsChanged_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as the additions handler, for changes to multiplications.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13282)]
        protected override unsafe void OnMaxHealthMultiplicationsChanged(Object sender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMaxHealthMultiplicationsChanged_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as the additions handler, for changes to subtractions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13282)]
        protected override unsafe void OnMaxHealthSubtractionsChanged(Object sender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMaxHealthSubtractionsChanged_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the clamp-and-notify step to native code with virtual dispatch; the clamping
        /// itself happens there.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13282)]
        protected override unsafe void ClampHealthToMaxAndNotify()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClampHealthToMaxAndNotify_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance: first allocates it and binds this proxy to it through the
        /// pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246945, XrefRangeEnd = 246946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SharedPoolDamageable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedPoolDamageable>.NativeClassPtr))
        {
            IntPtr intPtr;
            
            void* ptr = null;
            // Allocation alone does not run the native constructor, so it is called here
            // explicitly on the new object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pooled
        /// lookup and the allocating constructor both depend on it.
        /// </summary>
        public SharedPoolDamageable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the pool field's storage, skipping the native accessor methods and any
        /// logic they hold.
        /// </summary>
        public unsafe SharedHealthPool _Pool_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset from its
                // descriptor.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pool_k__BackingField));
                // The field holds a native object reference, read as a raw pointer.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                SharedHealthPool result;
                // A zero reference maps to null; otherwise the pointer is wrapped through the
                // object pool, as in the `Pool` getter.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedHealthPool>(intPtr);
                }
                return result;
            }
            set
            {
                // Fetches the object base pointer once and uses it both as the owner and to
                // compute the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks the
                // new reference; a plain memory store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the bool field behind `ReceiveMirroredDamageEvents`, with no native method
        /// call and no exception check.
        /// </summary>
        public unsafe bool _receiveMirroredDamageEvents
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiveMirroredDamageEvents));
                // Reads the value in place from the object's memory at the field offset.
                return *(bool*)(void*)value;
            }
            // The setter writes the bool directly; it is not an object reference, so no write
            // barrier is used.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiveMirroredDamageEvents)) = value;
            }
        }
    }
}
