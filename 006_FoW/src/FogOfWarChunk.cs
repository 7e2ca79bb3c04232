/*
 * Wraps a native IL2CPP fog-of-war chunk object so managed code can read and write its three
 * fields and create new instances. The static constructor resolves the native class, the field
 * handles and the constructor handle once. After that, each property access adds the
 * runtime-reported field offset to the object's native address. The coordinate struct is copied in
 * and out directly, while the two byte arrays are read as pointers and written through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FoW
{
    public class FogOfWarChunk : Il2CppSystem.Object
    {
        /// <summary>
        /// Used only to ask the runtime for the coordinate field's byte offset; set once by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coordinate;

        private static readonly IntPtr NativeFieldInfoPtr_visibleData;

        private static readonly IntPtr NativeFieldInfoPtr_partialData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Vector3Int coordinate
        {
            get
            {
                // The field address is the object's native pointer plus the runtime field offset,
                // and it is recomputed on every get and set.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoW.FogOfWarChunk.NativeFieldInfoPtr_coordinate));
                // Vector3Int is stored inline and returned by value, so editing the returned copy
                // changes nothing natively until it is assigned back through the setter.
                return *(Vector3Int*)(void*)intPtr;
            }
            set
            {
                *(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoW.FogOfWarChunk.NativeFieldInfoPtr_coordinate)) = value;
            }
        }

        public unsafe Il2CppStructArray<byte> visibleData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoW.FogOfWarChunk.NativeFieldInfoPtr_visibleData));
                // The field holds a reference to a native array, so this reads the pointer stored
                // there, not the array contents.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<byte> result;
                // A zero pointer means the native field holds no array, and the getter returns
                // null instead of wrapping it.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped through the object pool, which may return an
                    // existing wrapper for the same native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier, not a raw pointer
                // write, so the garbage collector sees the new reference; assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoW.FogOfWarChunk.NativeFieldInfoPtr_visibleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> partialData
        {
            get
            {
                // Same pointer read and null handling as visibleData, using the partialData field
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoW.FogOfWarChunk.NativeFieldInfoPtr_partialData));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<byte> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the visibleData setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FoW.FogOfWarChunk.NativeFieldInfoPtr_partialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First allocates a bare native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. A native exception is
        /// rethrown as a managed one after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2343)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FogOfWarChunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoW.FogOfWarChunk>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FoW.FogOfWarChunk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be resolved and initialized first, because each later field or
        /// method lookup takes it as input.
        /// </summary>
        static FogOfWarChunk()
        {
            Il2CppClassPointerStore<FoW.FogOfWarChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarChunk");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoW.FogOfWarChunk>.NativeClassPtr);
            FoW.FogOfWarChunk.NativeFieldInfoPtr_coordinate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoW.FogOfWarChunk>.NativeClassPtr, "coordinate");
            FoW.FogOfWarChunk.NativeFieldInfoPtr_visibleData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoW.FogOfWarChunk>.NativeClassPtr, "visibleData");
            FoW.FogOfWarChunk.NativeFieldInfoPtr_partialData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoW.FogOfWarChunk>.NativeClassPtr, "partialData");
            FoW.FogOfWarChunk.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoW.FogOfWarChunk>.NativeClassPtr, 100663303);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or running any
        /// constructor.
        /// </summary>
        public FogOfWarChunk(IntPtr pointer) : base(pointer)
        {
        }
    }
}
