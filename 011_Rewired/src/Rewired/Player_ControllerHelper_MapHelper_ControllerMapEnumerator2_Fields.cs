/*
 * Exposes six fields of a native ControllerMapEnumerator2 object as managed properties by reading
 * and writing memory at each field's runtime offset from the object's address. Every accessor
 * first turns this wrapper into its native pointer, then adds the offset that
 * il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle. Offsets are looked
 * up on every access rather than kept. The two reference fields go through a null check and pooled
 * wrappers on read and a GC write barrier on write, while the four int fields are plain loads and
 * stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Stored as an object reference. A zero pointer reads back as null, and any
                    /// other pointer is wrapped as a ControllerEntry through Il2CppObjectPool.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerEntry PrimaryEntry
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Example: if the native object sits at address A and the reported
                            // field offset is 0x10, the pointer is loaded from A + 0x10.
                            IntPtr num = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KObLAmUyFOnBJtqqODXwQxvRVHlM));
                            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(num) : null;
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw write so the IL2CPP garbage collector records the new reference.
                            // Assigning null stores a zero pointer, which the getter turns back
                            // into null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KObLAmUyFOnBJtqqODXwQxvRVHlM)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// A plain 32-bit integer held inline in the native object. No write barrier is
                    /// needed because no reference is stored.
                    /// </summary>
                    public unsafe int Index2
                    {
                        get
                        {
                            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcxYulBtrlecxDYVFcqvtilNwThp));
                        }
                        set
                        {
                            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcxYulBtrlecxDYVFcqvtilNwThp)) = value;
                        }
                    }
                    /// <summary>
                    /// Same inline int pattern as Index2, at its own field offset.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHMleYeWDlCHjfdaqhCzwGGRbYjN));
                        }
                        set
                        {
                            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHMleYeWDlCHjfdaqhCzwGGRbYjN)) = value;
                        }
                    }
                    /// <summary>
                    /// Same reference-field pattern as PrimaryEntry, but the pointer is wrapped as
                    /// a MapCategory and assignment also passes through the write barrier.
                    /// </summary>
                    public unsafe MapCategory Category
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr num = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MlWfoVhxIXvVfrnrvMDVeDzXPUxb));
                            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<MapCategory>(num) : null;
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MlWfoVhxIXvVfrnrvMDVeDzXPUxb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Inline int, read and written directly at the field's offset.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTTIoGKYrYDCuFqkVDJUIXlHdXoFA));
                        }
                        set
                        {
                            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTTIoGKYrYDCuFqkVDJUIXlHdXoFA)) = value;
                        }
                    }
                    /// <summary>
                    /// Inline int with the same direct access as the other int properties.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SJpkoMKSDpDWBSmXxcsuRkkXbRBf));
                        }
                        set
                        {
                            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SJpkoMKSDpDWBSmXxcsuRkkXbRBf)) = value;
                        }
                    }
                }
            }
        }
    }
}
