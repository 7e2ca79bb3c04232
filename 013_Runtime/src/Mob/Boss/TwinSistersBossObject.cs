/*
 * Exposes a native IL2CPP boss object to managed code. Each property and method forwards to a
 * matching native field or method through the Il2CppInterop runtime and runs no game logic of its
 * own. The static constructor resolves the native class and caches field and method handles once,
 * and every member then pairs those handles with the object's native pointer. Methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception as
 * Il2CppException and wrap returned pointers, mapping zero to null. Field properties read or write
 * the native object's memory directly, at offsets the runtime supplies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Boss
{
    /// <summary>
    /// Managed proxy whose state lives in the native object at Pointer. This class declares no
    /// instance fields of its own, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class TwinSistersBossObject : BaseMobObject
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor. The field accessors
        /// at the end of the class turn each handle into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__sharedHealthPool;
        private static readonly nint NativeFieldInfoPtr__buffSister;
        private static readonly nint NativeFieldInfoPtr__healerSister;
        private static readonly nint NativeFieldInfoPtr__bodyguardPoolConfig;
        private static readonly nint NativeFieldInfoPtr__bodyguardPool;
        private static readonly nint NativeFieldInfoPtr__activeBodyguards;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. Each one
        /// is used by exactly one member below as the target of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_BuffSister_Public_get_ZombieMobObject_0;
        private static readonly nint NativeMethodInfoPtr_get_HealerSister_Public_get_ZombieMobObject_0;
        private static readonly nint NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_TwinSistersBossObject_0;
        private static readonly nint NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSisterDied_Private_Void_DiedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the class is first used, so every handle below is set before any
        /// member reads it.
        /// </summary>
        static TwinSistersBossObject()
        {
            // Finds the native class by assembly, namespace and class name. The field and method
            // lookups that follow all depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Boss", "TwinSistersBossObject");
            // Initializes the native class's static state before anything is resolved or invoked
            // against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr);
            // Field names must match the native field names exactly, because the lookup is by
            // string.
            TwinSistersBossObject.NativeFieldInfoPtr__sharedHealthPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, "_sharedHealthPool");
            TwinSistersBossObject.NativeFieldInfoPtr__buffSister = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, "_buffSister");
            TwinSistersBossObject.NativeFieldInfoPtr__healerSister = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, "_healerSister");
            TwinSistersBossObject.NativeFieldInfoPtr__bodyguardPoolConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, "_bodyguardPoolConfig");
            TwinSistersBossObject.NativeFieldInfoPtr__bodyguardPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, "_bodyguardPool");
            TwinSistersBossObject.NativeFieldInfoPtr__activeBodyguards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, "_activeBodyguards");
            // Methods are resolved by metadata token rather than by name, so each handle refers to
            // one specific native method.
            TwinSistersBossObject.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, 100671392);
            TwinSistersBossObject.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, 100671393);
            TwinSistersBossObject.NativeMethodInfoPtr_get_BuffSister_Public_get_ZombieMobObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, 100671394);
            TwinSistersBossObject.NativeMethodInfoPtr_get_HealerSister_Public_get_ZombieMobObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, 100671395);
            TwinSistersBossObject.NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_TwinSistersBossObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, 100671396);
            TwinSistersBossObject.NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, 100671397);
            TwinSistersBossObject.NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, 100671398);
            TwinSistersBossObject.NativeMethodInfoPtr_OnSisterDied_Private_Void_DiedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, 100671399);
            TwinSistersBossObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr, 100671400);
        }

        public override unsafe System.String Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216522, XrefRangeEnd = 216524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The cast lets the IL2CPP pointer helpers accept this wrapper.
                var __this = (Il2CppSystem.Object) this;
                // Checks up front that a native pointer exists, because the virtual lookup on the
                // next line uses the unchecked conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The getter takes no arguments, so the argument array has zero length.
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                // Resolves the override for the object's actual native class before invoking, so a
                // subclass's Name is used. The other members invoke their handle directly.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
                // A non-zero exception pointer means the native call threw. It is rethrown here,
                // and the result is never read.
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual unsafe UnityEngine.GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (Il2CppSystem.Object) this;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                // Invokes the handle directly, with no virtual lookup, even though the property is
                // declared virtual here.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                System.IntPtr __returnValue = __result;
                UnityEngine.GameObject __result0;
                // A zero pointer becomes null rather than a wrapper around no object.
                if (__result == System.IntPtr.Zero) {
                    __result0 = null;
                } else {
                    // Wraps the non-zero native pointer as a managed GameObject.
                    __result0 = Il2CppObjectPool.Get<UnityEngine.GameObject>(__returnValue);
                }
                return __result0;
            }
        }

        public unsafe Runtime.Mob.Zombie.ZombieMobObject BuffSister
        {
            [CachedScanResults(RefRangeStart = 90490, RefRangeEnd = 90497, XrefRangeStart = 90490, XrefRangeEnd = 90497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                var __this = (Il2CppSystem.Object) this;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                // Follows the same invoke, rethrow and wrap pattern as GameObject, but returns a
                // ZombieMobObject.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffSister_Public_get_ZombieMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                System.IntPtr __returnValue = __result;
                Runtime.Mob.Zombie.ZombieMobObject __result0;
                if (__result == System.IntPtr.Zero) {
                    __result0 = null;
                } else {
                    __result0 = Il2CppObjectPool.Get<Runtime.Mob.Zombie.ZombieMobObject>(__returnValue);
                }
                return __result0;
            }
        }

        public unsafe Runtime.Mob.Zombie.ZombieMobObject HealerSister
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppSystem.Object) this;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                // Mirrors BuffSister but invokes the HealerSister handle, so the two getters can
                // return different objects.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealerSister_Public_get_ZombieMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                System.IntPtr __returnValue = __result;
                Runtime.Mob.Zombie.ZombieMobObject __result0;
                if (__result == System.IntPtr.Zero) {
                    __result0 = null;
                } else {
                    __result0 = Il2CppObjectPool.Get<Runtime.Mob.Zombie.ZombieMobObject>(__returnValue);
                }
                return __result0;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216524, XrefRangeEnd = 216537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnInstantiated(Runtime.Pooling.ObjectPool<Runtime.Mob.Boss.TwinSistersBossObject> pool)
        {
            var __this = (Il2CppSystem.Object) this;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // A null pool is passed as a zero pointer, so the native method receives null instead
            // of failing on the managed side.
            __args[0] = pool == null ? System.IntPtr.Zero : pool.Pointer;
            // Invoked without virtual lookup. Any exception thrown by the native hook surfaces as
            // Il2CppException on the next line.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_TwinSistersBossObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216537, XrefRangeEnd = 216609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnRetrieved()
        {
            var __this = (Il2CppSystem.Object) this;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Takes no arguments; it only runs the native hook on this object.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216609, XrefRangeEnd = 216616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPooled()
        {
            var __this = (Il2CppSystem.Object) this;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Takes no arguments, like OnRetrieved, and invokes its own native handle.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216616, XrefRangeEnd = 216632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSisterDied(Runtime.Combat.DiedEventArgs args)
        {
            var __this = (Il2CppSystem.Object) this;
            // One slot, for the single argument.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The native method takes the struct by value, so the address of its data is passed.
            __args[0] = (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            // The pointer refers to this method's own copy of args. It is valid only during the
            // call, and native changes to it never reach the caller's value.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSisterDied_Private_Void_DiedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216632, XrefRangeEnd = 216640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TwinSistersBossObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwinSistersBossObject>.NativeClassPtr))
        {
            var __this = (Il2CppSystem.Object) this;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Runs the native constructor after allocation. Without this call, the native object's
            // fields would keep their zeroed defaults.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the object
        /// keeps its current state.
        /// </summary>
        public TwinSistersBossObject(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Runtime.Combat.SharedHealthPool _sharedHealthPool
        {
            get
            {
                // Reads the reference stored at Pointer plus the field offset. The offset is
                // fetched from the runtime on each access.
                System.IntPtr __fieldValue = *(System.IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharedHealthPool));
                // A zero reference yields null. Otherwise the pointer is wrapped as a
                // SharedHealthPool.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Combat.SharedHealthPool>(__fieldValue);
            }
            // Stores through the GC write barrier so the native collector tracks the new
            // reference. Assigning null stores zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) ((nint) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharedHealthPool)), value == null ? System.IntPtr.Zero : value.Pointer);
        }

        public unsafe Runtime.Mob.Zombie.ZombieMobObject _buffSister
        {
            get
            {
                // Reads the raw reference to the first sister object, in the same way as
                // _sharedHealthPool.
                System.IntPtr __fieldValue = *(System.IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffSister));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Mob.Zombie.ZombieMobObject>(__fieldValue);
            }
            // Assigns through the write barrier. This changes only the field, not anything the
            // BuffSister getter's native method may compute.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) ((nint) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffSister)), value == null ? System.IntPtr.Zero : value.Pointer);
        }

        public unsafe Runtime.Mob.Zombie.ZombieMobObject _healerSister
        {
            get
            {
                // Reads the second sister reference from its own offset, separate from
                // _buffSister.
                System.IntPtr __fieldValue = *(System.IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healerSister));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Mob.Zombie.ZombieMobObject>(__fieldValue);
            }
            // Write-barrier store, where null clears the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) ((nint) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healerSister)), value == null ? System.IntPtr.Zero : value.Pointer);
        }

        public unsafe Runtime.Pooling.ObjectPoolConfiguration _bodyguardPoolConfig
        {
            // The field holds a value type inline. il2cpp_value_box copies its current bytes into
            // a new boxed object, so the result is a snapshot, and changing it never writes back.
            // No setter exists.
            get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.Pooling.ObjectPoolConfiguration>.NativeClassPtr, (nint) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyguardPoolConfig))));
        }

        public unsafe Runtime.Pooling.ObjectPool<Runtime.Mob.Zombie.ZombieMobObject> _bodyguardPool
        {
            get
            {
                // Reads the pool reference. Zero yields null, and otherwise the pointer is wrapped
                // as an ObjectPool of ZombieMobObject.
                System.IntPtr __fieldValue = *(System.IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyguardPool));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Pooling.ObjectPool<Runtime.Mob.Zombie.ZombieMobObject>>(__fieldValue);
            }
            // Replaces the pool reference through the write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) ((nint) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyguardPool)), value == null ? System.IntPtr.Zero : value.Pointer);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Mob.Zombie.ZombieMobObject> _activeBodyguards
        {
            get
            {
                // Returns a wrapper over the native list itself, not a copy, so changes made
                // through it affect the boss object's list.
                System.IntPtr __fieldValue = *(System.IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBodyguards));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Mob.Zombie.ZombieMobObject>>(__fieldValue);
            }
            // Replaces the whole list reference through the write barrier. Null leaves the field
            // empty, and the getter then returns null.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) ((nint) this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeBodyguards)), value == null ? System.IntPtr.Zero : value.Pointer);
        }
    }
}
