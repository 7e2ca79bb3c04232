/*
 * Exposes four fields of a native PollingData object to managed code by reading and writing its
 * memory directly, without calling any native method. Each accessor finds its field by adding the
 * runtime-reported field offset to the object's native pointer, so the layout always comes from
 * the runtime and not from managed declarations. Reference fields are wrapped through the object
 * pool when read and stored through the garbage collector's write barrier when written. The two
 * int fields are plain in-place memory reads and writes.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppSystem;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class PollingData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Holds a list of CustomController values; the getter returns null when the
                    /// stored pointer is 0.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
                    {
                        get
                        {
                            // il2cpp_field_get_offset measures from the start of the native
                            // object, header included, so adding it to the object pointer gives
                            // the field's address. The offset is looked up again on every access.
                            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waVypmcegLvQCKIVgLluLDqiLtvo));
                            nint value = *(nint*)fieldAddress;
                            // A zero pointer means the native field is null; any other value is
                            // handed to the object pool, which returns a managed wrapper for it.
                            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(value);
                        }
                        set
                        {
                            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the write barrier so the collector sees the
                            // new reference. Il2CppObjectBaseToPtr accepts null, so assigning null
                            // writes 0 and clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waVypmcegLvQCKIVgLluLDqiLtvo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                    
                    /// <summary>
                    /// Int field read and written in place; no write barrier is needed because no
                    /// reference is stored.
                    /// </summary>
                    public int Index
                    {
                        get
                        {
                            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CsoSGrYppECsGBFcpMTVNuDVZiqp));
                            return *(int*)fieldAddress;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CsoSGrYppECsGBFcpMTVNuDVZiqp)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Another int field accessed the same way; nothing here checks it against
                    /// Index or against the list's length.
                    /// </summary>
                    public int Count
                    {
                        get
                        {
                            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eylmrJfPwcrvWIjZihAHGBloaGoCA));
                            return *(int*)fieldAddress;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eylmrJfPwcrvWIjZihAHGBloaGoCA)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference field of enumerator type, handled like CustomControllers: 0 reads
                    /// as null, and writes go through the write barrier.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfos
                    {
                        get
                        {
                            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                            nint value = *(nint*)fieldAddress;
                            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
                        }
                        set
                        {
                            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                }
            }
        }
    }
}
