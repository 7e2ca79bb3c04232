/*
 * Lets managed C# code use a native IL2CPP MobHolder object: it can read and write the object's
 * _transform field and call its TryGrab, Drop and parameterless constructor. The static
 * constructor resolves the native class, field and method handles once. Every member then reaches
 * the native object through pointers built from those handles. Native calls go through
 * il2cpp_runtime_invoke, and RaiseExceptionIfNecessary rethrows any native exception it reports as
 * a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using MelviTor.Signalling;
using Runtime.Data;
using Runtime.Game;
using UnityEngine;

namespace Runtime.Mob
{
    public class MobHolder : BaseHolder
    {
        // Fields
        public unsafe Transform _transform
        {
            get
            {
                // The field's address is the native object pointer plus the field's byte offset in
                // the class. The NotNull conversion throws if this wrapper has no native object
                // behind it.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform);
                nint valuePointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is unset and maps to null. Otherwise the
                // object pool supplies a Transform wrapper for that pointer.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Transform>(valuePointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the IL2CPP garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203835, XrefRangeEnd = 203867)]
        public override unsafe void TryGrab(IEntityHoldable entityHoldable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The single argument slot holds the native pointer of the holdable. The cast requires
            // the passed object to be an Il2CppObjectBase.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entityHoldable);
            // The lookup resolves the virtual method on the object's actual native class, so an
            // override in a native subclass runs instead of the base method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGrab_Public_Virtual_Void_IEntityHoldable_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203867, XrefRangeEnd = 203902)]
        public override unsafe void Drop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Drop_Public_Virtual_Void_0);
            // Drop takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
        public unsafe MobHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobHolder>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call runs the native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Constructor using the IntPtr (pointer) of the already existing instance
        /// </summary>
        /// <param name="pointer">pointer to this instance</param>
        public MobHolder(nint pointer) : base(pointer) { }
            
        #region Static Constructor and Field Infos

        /// <summary>
        /// The field handle is used only to fetch the field's byte offset in the _transform
        /// accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__transform;
        private static readonly nint NativeMethodInfoPtr_TryGrab_Public_Virtual_Void_IEntityHoldable_0;
        private static readonly nint NativeMethodInfoPtr_Drop_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Throw_Public_Virtual_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MobHolder()
        {
            Il2CppClassPointerStore<MobHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob", "MobHolder");
            // The native class is initialized before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobHolder>.NativeClassPtr);

            NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHolder>.NativeClassPtr, "_transform");
            // Methods are found by metadata token, not by name, so each token must refer to the
            // intended method in the loaded Runtime.dll.
            NativeMethodInfoPtr_TryGrab_Public_Virtual_Void_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolder>.NativeClassPtr, 100670016);
            NativeMethodInfoPtr_Drop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolder>.NativeClassPtr, 100670017);
            NativeMethodInfoPtr_Throw_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolder>.NativeClassPtr, 100670018);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolder>.NativeClassPtr, 100670019);
        }
        #endregion
    }
}
