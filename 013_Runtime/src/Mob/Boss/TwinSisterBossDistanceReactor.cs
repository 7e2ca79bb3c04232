/*
 * Mirrors a native Unity component as a managed MonoBehaviour, so managed code can drive it
 * through Il2CppInterop. The static constructor resolves the native class, five field handles and
 * seven method handles once, before any member is used. Each method wrapper passes this object's
 * native pointer and any arguments to il2cpp_runtime_invoke, then turns a reported native
 * exception into a managed one. The field properties read and write directly at each field's
 * offset inside the native object. They therefore see and change the same state the native methods
 * use, such as the connection flag and the subscribed callback.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;

namespace Runtime.Mob.Boss
{
    public class TwinSisterBossDistanceReactor : MonoBehaviour
    {
        static TwinSisterBossDistanceReactor()
        {
            // Every lookup below takes this class pointer, so it is resolved and the class
            // initialized first.
            Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Boss", "TwinSisterBossDistanceReactor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr);
            // Field handles are looked up by name, and the properties below turn each one into a
            // byte offset on every access.
            NativeFieldInfoPtr_SistersConnectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, "SistersConnectionChanged");
            NativeFieldInfoPtr__distanceListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, "_distanceListener");
            NativeFieldInfoPtr__particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, "_particleSystems");
            NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, "_damageable");
            NativeFieldInfoPtr__areConntected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, "_areConntected");
            // Method handles are found by metadata token. Each is stored in a static readonly
            // field and reused for every call.
            NativeMethodInfoPtr_add_SistersConnectionChanged_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, 100671376);
            NativeMethodInfoPtr_remove_SistersConnectionChanged_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, 100671377);
            NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, 100671378);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, 100671379);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, 100671380);
            NativeMethodInfoPtr_OnSistersConnectionChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, 100671381);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr, 100671382);
        }

        /// <summary>
        /// Subscribes a callback by invoking the native add accessor of the event. The delegate's
        /// native pointer is the single argument, and a null delegate is passed as a zero pointer
        /// rather than rejected here.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 216429, RefRangeEnd = 216430, XrefRangeStart = 216424, XrefRangeEnd = 216429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SistersConnectionChanged(Il2CppSystem.Action<bool> value)
        {
            // The result is discarded: this call only rejects a wrapper with no native object
            // before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized stack slot forms the argument array that il2cpp_runtime_invoke
            // expects.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TwinSisterBossDistanceReactor.NativeMethodInfoPtr_add_SistersConnectionChanged_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Converts an exception reported by the native accessor into a managed throw, so the
            // failure does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the add wrapper, invoking the native remove accessor with the same delegate to
        /// unsubscribe it.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 216435, RefRangeEnd = 216436, XrefRangeStart = 216430, XrefRangeEnd = 216435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SistersConnectionChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TwinSisterBossDistanceReactor.NativeMethodInfoPtr_remove_SistersConnectionChanged_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set once in the static constructor and reused by every subscription.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_SistersConnectionChanged_Public_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_SistersConnectionChanged_Public_rem_Void_Action_1_Boolean_0;

        /// <summary>
        /// Reads the flag through the native getter, rather than through the field offset that
        /// _areConntected uses.
        /// </summary>
        public unsafe bool IsConnected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The boolean comes back boxed, as a pointer to a native object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(TwinSisterBossDistanceReactor.NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value inside the box, which is read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;

        /// <summary>
        /// Forwards to the native OnEnable with no arguments. A wrapper with no native object is
        /// rejected before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216436, XrefRangeEnd = 216447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TwinSisterBossDistanceReactor.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Counterpart of OnEnable, forwarding to the native OnDisable in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216447, XrefRangeEnd = 216458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TwinSisterBossDistanceReactor.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSistersConnectionChanged_Private_Void_Boolean_0;

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. The allocation must come first because the invoke needs the
        /// object's pointer.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TwinSisterBossDistanceReactor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwinSisterBossDistanceReactor>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TwinSisterBossDistanceReactor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this after it allocates.
        /// </summary>
        public TwinSisterBossDistanceReactor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native delegate field behind the event, bypassing the add and
        /// remove accessors. Assigning it replaces whatever delegate is stored, including every
        /// earlier subscriber.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> SistersConnectionChanged
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset is fetched on each access and added to the object's base
                // address to read the stored reference.
                IntPtr @object = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr_SistersConnectionChanged));
                Il2CppSystem.Action<bool> result;
                // A zero reference maps to null instead of to a wrapper.
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which returns a managed
                    // wrapper for it.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference. A
                // null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr_SistersConnectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native TwinSistersBossDistanceListener reference, with the same null mapping
        /// and write-barrier handling as the delegate field.
        /// </summary>
        public unsafe TwinSistersBossDistanceListener _distanceListener
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr @object = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr__distanceListener));
                TwinSistersBossDistanceListener result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TwinSistersBossDistanceListener>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr__distanceListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native array of ParticleSystem components. The wrapper refers to that same
        /// native array, so setting its elements changes what the component holds.
        /// </summary>
        public unsafe Il2CppReferenceArray<ParticleSystem> _particleSystems
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr @object = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr__particleSystems));
                Il2CppReferenceArray<ParticleSystem> result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr__particleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the Damageable reference of the native object, with the same null and
        /// write-barrier handling as the other reference fields.
        /// </summary>
        public unsafe Damageable _damageable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr @object = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr__damageable));
                Damageable result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Damageable>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr__damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives raw access to the native bool field, reading and writing it without calling any
        /// native method.
        /// </summary>
        public unsafe bool _areConntected
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The bool occupies one byte, and any non-zero byte reads as true.
                return *(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr__areConntected)) != 0;
            }
            set
            {
                // Stores 1 or 0 directly. No write barrier is used because the field holds no
                // object reference.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSisterBossDistanceReactor.NativeFieldInfoPtr__areConntected)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Field handles, set once in the static constructor and turned into offsets on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SistersConnectionChanged;

        private static readonly IntPtr NativeFieldInfoPtr__distanceListener;

        private static readonly IntPtr NativeFieldInfoPtr__particleSystems;

        private static readonly IntPtr NativeFieldInfoPtr__damageable;

        private static readonly IntPtr NativeFieldInfoPtr__areConntected;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
