/*
 * Exposes the fields of a native IL2CPP input-event state object as managed properties, nested
 * inside a partial input manager class. Each property finds its field by adding the field's byte
 * offset, looked up from a field-info pointer, to the object's native address. Reference fields
 * are read through the object pool and written through a GC write barrier, while value fields are
 * read and written directly through typed pointers. The field-info pointers must hold valid field
 * handles before any property is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Internal;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

#pragma warning disable CS0108

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    public enum InputQueueMode
    {
        Synchronous = 0,
        Asynchronous = 1
    }

    public partial class InputEventState : Il2CppSystem.Object
    {
        public DualThreadLowLevelInputEventQueue LowLevelEventQueue
        {
            get { return ReadReference<DualThreadLowLevelInputEventQueue>(NativeFieldInfoPtr_jOLoOULOijAsNIARlBbDkSjvxuoi); }
            set { WriteReference(NativeFieldInfoPtr_jOLoOULOijAsNIARlBbDkSjvxuoi, value); }
        }

        public Il2CppSystem.Object CachedObject
        {
            get { return ReadReference<Il2CppSystem.Object>(NativeFieldInfoPtr_LoKXVYWHoTCQwDkSkHrUYBnKpGPy); }
            set { WriteReference(NativeFieldInfoPtr_LoKXVYWHoTCQwDkSkHrUYBnKpGPy, value); }
        }

        public RingBuffer<UShortPair> EventBuffer
        {
            get { return ReadReference<RingBuffer<UShortPair>>(NativeFieldPtr10); }
            set { WriteReference(NativeFieldPtr10, value); }
        }

        public RingBuffer<UShortPair> ReserveEventBuffer
        {
            get { return ReadReference<RingBuffer<UShortPair>>(NativeFieldInfoPtr_uOGcsRADzagQqiyRPhoSiKLGcPaZ); }
            set { WriteReference(NativeFieldInfoPtr_uOGcsRADzagQqiyRPhoSiKLGcPaZ, value); }
        }

        public Il2CppSystem.Object AuxiliaryObject
        {
            get { return ReadReference<Il2CppSystem.Object>(NativeFieldPtr12); }
            set { WriteReference(NativeFieldPtr12, value); }
        }

        public Il2CppSystem.Object SecondaryObject
        {
            get { return ReadReference<Il2CppSystem.Object>(NativeFieldInfoPtr_JcohxdHPYsbavronGEOXATBBaLxAc); }
            set { WriteReference(NativeFieldInfoPtr_JcohxdHPYsbavronGEOXATBBaLxAc, value); }
        }

        /// <summary>
        /// The struct is copied out of and back into native memory, so changing a member of the
        /// returned copy leaves the field untouched until the whole value is assigned back.
        /// </summary>
        public unsafe UShortPair LastEvent
        {
            get { return *(UShortPair*)FieldAddress(NativeFieldPtr14); }
            set { *(UShortPair*)FieldAddress(NativeFieldPtr14) = value; }
        }

        public unsafe double Timestamp
        {
            get { return *(double*)FieldAddress(NativeFieldInfoPtr_paSLdWLWOvnRtCSsUsawueIjmvsJ); }
            set { *(double*)FieldAddress(NativeFieldInfoPtr_paSLdWLWOvnRtCSsUsawueIjmvsJ) = value; }
        }

        /// <summary>
        /// Reads and writes exactly one byte at the field address, which matches a one-byte native
        /// bool layout.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get { return *(bool*)FieldAddress(NativeFieldPtr16); }
            set { *(bool*)FieldAddress(NativeFieldPtr16) = value; }
        }

        /// <summary>
        /// Adds the runtime field offset to this object's native base pointer, for example base
        /// 0x1000 plus offset 0x18 gives 0x1018. The NotNull conversion throws if this wrapper has
        /// no native object behind it.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// A zero stored pointer becomes null instead of a wrapper around address zero. Otherwise
        /// the pool supplies a managed wrapper of type T for that native object.
        /// </summary>
        private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores through the GC write barrier rather than a plain pointer write, so the collector
        /// is told about the new reference held in this object.
        /// </summary>
        private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
