/*
 * Lets managed code read and drive a native IL2CPP MonoBehaviour of type
 * Runtime.Mob.Boss.TwinSistersBossDistanceListener. Nothing is stored on the managed side: each
 * property finds its native field by offset and reads or writes it in place. Each method wrapper
 * passes its arguments through il2cpp_runtime_invoke and turns a native exception into a managed
 * one. The static constructor resolves the class, field and method handles once, and every
 * accessor and wrapper then reads them from the static fields at the bottom. Because C# runs a
 * static constructor before any instance member touches those fields, no lookup order has to be
 * kept by callers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.Boss
{
    /// <summary>
    /// Each instance is a thin proxy around a pointer to the native object, so two proxies built
    /// over the same pointer see the same field values.
    /// </summary>
    public class TwinSistersBossDistanceListener : MonoBehaviour
    {
        /// <summary>
        /// Gives raw access to the native field that backs the event, bypassing the native add and
        /// remove methods, so assigning here replaces every subscriber at once.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> OnSistersConnectionChanged
        {
            get
            {
                // The object's base address; each field below lives at that address plus an offset
                // the runtime reports for the field handle.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The field holds a reference, so a pointer-sized slot is read at the offset, and
                // the offset is looked up again on every access.
                IntPtr obj = *(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr_OnSistersConnectionChanged));
                // A zero slot means no delegate is stored; otherwise the object pool supplies a
                // managed proxy for the native delegate pointer.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(obj);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields are written through the GC write barrier instead of a plain
                // store, so the collector registers the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr_OnSistersConnectionChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor below chains to this one after allocating.
        /// </summary>
        public TwinSistersBossDistanceListener(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native event add accessor, so the delegate is combined with current subscribers
        /// by native code instead of overwriting the field as the property setter does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216464, XrefRangeEnd = 216469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnSistersConnectionChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // The native invoke takes an array of argument pointers, and a one-slot stack buffer
            // holds the single delegate argument without a heap allocation.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The returned pointer is the boxed return value and is ignored for a void method; the
            // out parameter receives any exception the native method threw.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TwinSistersBossDistanceListener.NativeMethodInfoPtr_add_OnSistersConnectionChanged_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // A nonzero exception pointer means the native call failed, and it is rethrown as a
            // managed exception so failures are not lost silently.
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Mirrors add_OnSistersConnectionChanged but calls the native remove accessor, so the
        /// delegate passed in must match one that was added for anything to be removed.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216469, XrefRangeEnd = 216474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnSistersConnectionChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // Same one-argument buffer layout as in the add wrapper, holding the native pointer of
            // the delegate to remove.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TwinSistersBossDistanceListener.NativeMethodInfoPtr_remove_OnSistersConnectionChanged_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native OnEnable with no arguments, so a null argument array is passed; any
        /// state it sets up lives only in native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216474, XrefRangeEnd = 216476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwinSistersBossDistanceListener.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native OnDisable in the same way as OnEnable, with no arguments and the same
        /// exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216476, XrefRangeEnd = 216477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwinSistersBossDistanceListener.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native per-frame Update on this object; every call crosses into native code,
        /// so its cost is paid each time it is called from managed code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216477, XrefRangeEnd = 216479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwinSistersBossDistanceListener.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance of the class and then runs its native parameterless
        /// constructor on it, unlike the pointer constructor, which only wraps an existing object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216521, XrefRangeEnd = 216522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TwinSistersBossDistanceListener()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr))
        {
            // By now the chained constructor has allocated the object and stored its pointer, so
            // the native constructor call below has a valid instance to run on.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwinSistersBossDistanceListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Resolves every native handle once per type, before any instance member can run; the
        /// accessors and wrappers all depend on these static fields being set here.
        /// </summary>
        static TwinSistersBossDistanceListener()
        {
            // The class pointer has to be found first because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Boss", "TwinSistersBossDistanceListener");
            // Runs the native class initializer before any field or method is used, so native
            // static state is ready before the first instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly for the offsets read by the properties to be right.
            TwinSistersBossDistanceListener.NativeFieldInfoPtr_OnSistersConnectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, "OnSistersConnectionChanged");
            TwinSistersBossDistanceListener.NativeFieldInfoPtr__buffSister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, "_buffSister");
            TwinSistersBossDistanceListener.NativeFieldInfoPtr__healerSister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, "_healerSister");
            TwinSistersBossDistanceListener.NativeFieldInfoPtr__maxDistanceBetweenSisters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, "_maxDistanceBetweenSisters");
            TwinSistersBossDistanceListener.NativeFieldInfoPtr__checkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, "_checkInterval");
            TwinSistersBossDistanceListener.NativeFieldInfoPtr__isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, "_isConnected");
            TwinSistersBossDistanceListener.NativeFieldInfoPtr__timeSinceLastCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, "_timeSinceLastCheck");
            // Method handles are looked up by metadata token rather than by name, so these numbers
            // and the wrapper methods that use them must stay paired one to one.
            TwinSistersBossDistanceListener.NativeMethodInfoPtr_add_OnSistersConnectionChanged_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, 100671383);
            TwinSistersBossDistanceListener.NativeMethodInfoPtr_remove_OnSistersConnectionChanged_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, 100671384);
            TwinSistersBossDistanceListener.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, 100671385);
            TwinSistersBossDistanceListener.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, 100671386);
            TwinSistersBossDistanceListener.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, 100671387);
            TwinSistersBossDistanceListener.NativeMethodInfoPtr_SubscribeBusyEvents_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, 100671388);
            TwinSistersBossDistanceListener.NativeMethodInfoPtr_OnEitherBusyChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, 100671389);
            TwinSistersBossDistanceListener.NativeMethodInfoPtr_EvaluateConnection_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, 100671390);
            TwinSistersBossDistanceListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSistersBossDistanceListener>.NativeClassPtr, 100671391);
        }
        /// <summary>
        /// Reads and writes the native reference field in place, using the same null mapping and
        /// write barrier as the event field above.
        /// </summary>
        public unsafe Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState _buffSister
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr obj = *(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__buffSister));
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>(obj);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__buffSister)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as _buffSister, applied to the native field named
        /// _healerSister.
        /// </summary>
        public unsafe Runtime.Mob.Goals.TwinSisterHealerBossSurviveMobGoalState _healerSister
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr obj = *(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__healerSister));
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Mob.Goals.TwinSisterHealerBossSurviveMobGoalState>(obj);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__healerSister)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value-type field: the float is read and written straight at the field's offset, and no
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe float _maxDistanceBetweenSisters
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__maxDistanceBetweenSisters));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__maxDistanceBetweenSisters)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in the same direct way as _maxDistanceBetweenSisters; no range or
        /// sign is checked on either side of the boundary.
        /// </summary>
        public unsafe float _checkInterval
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__checkInterval));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__checkInterval)) = value;
            }
        }

        /// <summary>
        /// The native bool takes one byte, so it is read and written as a byte, never as a
        /// four-byte value.
        /// </summary>
        public unsafe bool _isConnected
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Any nonzero byte reads as true, and the setter below only ever writes 1 or 0.
                return *(byte*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__isConnected)) != 0;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(byte*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__isConnected)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Float field accessed directly like the other float fields, so a managed write changes
        /// the same value native code sees on its next read.
        /// </summary>
        public unsafe float _timeSinceLastCheck
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__timeSinceLastCheck));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(TwinSistersBossDistanceListener.NativeFieldInfoPtr__timeSinceLastCheck)) = value;
            }
        }

        /// <summary>
        /// Field handles from the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset to find where the value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnSistersConnectionChanged;

        private static readonly IntPtr NativeFieldInfoPtr__buffSister;

        private static readonly IntPtr NativeFieldInfoPtr__healerSister;

        private static readonly IntPtr NativeFieldInfoPtr__maxDistanceBetweenSisters;

        private static readonly IntPtr NativeFieldInfoPtr__checkInterval;

        private static readonly IntPtr NativeFieldInfoPtr__isConnected;

        private static readonly IntPtr NativeFieldInfoPtr__timeSinceLastCheck;

        /// <summary>
        /// Method handles from the static constructor; each wrapper hands its handle to
        /// il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnSistersConnectionChanged_Public_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnSistersConnectionChanged_Public_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Handles resolved in the static constructor like the others; in this class they are only
        /// assigned there and are not passed to any invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeBusyEvents_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEitherBusyChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EvaluateConnection_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
