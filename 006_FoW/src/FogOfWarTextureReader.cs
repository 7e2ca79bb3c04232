/*
 * Gives managed code a handle on a native texture-reader object: it can be built from a
 * ComputeShader, released, and its shader, int IDs, compute buffer and arrays read or written. The
 * static constructor looks up the native class, then each field handle by name and each method
 * handle by token. The constructor and Release hand a method handle and an argument array to
 * il2cpp_runtime_invoke and rethrow any native exception. Reference properties read through a null
 * check and Il2CppObjectPool and write through a write barrier, while int properties touch memory
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FoW
{
    public class FogOfWarTextureReader : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the shader reference. Like every handle here, it yields the field's
        /// byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__shader;

        /// <summary>
        /// Handles for the int value fields, from _kernelSingleValueID through
        /// _fogTextureChannelID. Their properties read and write four bytes in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__kernelSingleValueID;

        private static readonly IntPtr NativeFieldInfoPtr__kernelAreaAverageID;

        private static readonly IntPtr NativeFieldInfoPtr__fogTextureID;

        private static readonly IntPtr NativeFieldInfoPtr__fogTextureUVID;

        private static readonly IntPtr NativeFieldInfoPtr__fogTextureAreaID;

        private static readonly IntPtr NativeFieldInfoPtr__fogTextureChannelID;

        /// <summary>
        /// Handles for the buffer and the three array fields. These hold references, so their
        /// setters go through the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__outputBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__outputData;

        private static readonly IntPtr NativeFieldInfoPtr__inputUVData;

        private static readonly IntPtr NativeFieldInfoPtr__inputAreaData;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Private_Single_Int32_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadSingleValue_Public_Single_Texture_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAreaAverage_Public_Single_Texture_RectInt_FogOfWarValueType_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored before anything
        /// else because every lookup below takes it, and il2cpp_runtime_class_init runs the native
        /// class's static setup before any field or method handle is fetched.
        /// </summary>
        static FogOfWarTextureReader()
        {
            Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarTextureReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr);
            NativeFieldInfoPtr__shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_shader");
            NativeFieldInfoPtr__kernelSingleValueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_kernelSingleValueID");
            NativeFieldInfoPtr__kernelAreaAverageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_kernelAreaAverageID");
            NativeFieldInfoPtr__fogTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_fogTextureID");
            NativeFieldInfoPtr__fogTextureUVID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_fogTextureUVID");
            NativeFieldInfoPtr__fogTextureAreaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_fogTextureAreaID");
            NativeFieldInfoPtr__fogTextureChannelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_fogTextureChannelID");
            NativeFieldInfoPtr__outputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_outputBuffer");
            NativeFieldInfoPtr__outputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_outputData");
            NativeFieldInfoPtr__inputUVData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_inputUVData");
            NativeFieldInfoPtr__inputAreaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, "_inputAreaData");
            NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_Dispatch_Private_Single_Int32_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_ReadSingleValue_Public_Single_Texture_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_ReadAreaAverage_Public_Single_Texture_RectInt_FogOfWarValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr, 100663506);
        }

        /// <summary>
        /// Allocates a new native object through the chained constructor, then runs the native
        /// constructor on it with the shader as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1074170, RefRangeEnd = 1074171, XrefRangeStart = 1074125, XrefRangeEnd = 1074170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FogOfWarTextureReader(ComputeShader shader)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarTextureReader>.NativeClassPtr))
        {
            IntPtr exc;
            // A one-slot argument array on the stack holds the shader's native pointer. It only
            // needs to live until il2cpp_runtime_invoke returns, which happens before this
            // constructor ends.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComputeShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native constructor throws, the exception escapes here, so the caller receives
            // no instance.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074171, XrefRangeEnd = 1074173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            // The result is discarded, so this serves only as the check on this before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Calls the native Release by handle with no arguments. Unlike Run in the draw task,
            // it does not first resolve an override on the object's class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, so no shader is passed
        /// and no field is set.
        /// </summary>
        public FogOfWarTextureReader(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ComputeShader _shader
        {
            get
            {
                // The object's address plus the field offset locates the reference slot. For
                // example, an object at 0x2000 with offset 0x10 is read at 0x2010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shader));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    // A zero slot means no shader is stored, and it is reported as null instead of
                    // as a wrapper around a zero pointer.
                    return null;
                }

                return Il2CppObjectPool.Get<ComputeShader>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the runtime's collector that this object now references
                // the new shader. A plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _kernelSingleValueID
        {
            get
            {
                // An int field is read as four bytes at its offset, with no null check, because a
                // value field holds no reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelSingleValueID));
                return *(int*)(void*)intPtr;
            }
            // Writes straight into the object's memory. No write barrier is needed because no
            // reference is stored.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelSingleValueID)) = value;
            }
        }

        public unsafe int _kernelAreaAverageID
        {
            get
            {
                // Same direct four-byte read as _kernelSingleValueID, at this field's own offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelAreaAverageID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelAreaAverageID)) = value;
            }
        }

        public unsafe int _fogTextureID
        {
            get
            {
                // Reads the int in place. The value comes from the native object, so each call
                // sees the current field, not a cached copy.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogTextureID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogTextureID)) = value;
            }
        }

        public unsafe int _fogTextureUVID
        {
            get
            {
                // Direct int read at the offset returned by the _fogTextureUVID handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogTextureUVID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogTextureUVID)) = value;
            }
        }

        public unsafe int _fogTextureAreaID
        {
            get
            {
                // Direct int read at the offset returned by the _fogTextureAreaID handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogTextureAreaID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogTextureAreaID)) = value;
            }
        }

        public unsafe int _fogTextureChannelID
        {
            get
            {
                // Direct int read at the offset returned by the _fogTextureChannelID handle. Its
                // setter, like the others, skips the write barrier.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogTextureChannelID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogTextureChannelID)) = value;
            }
        }

        public unsafe ComputeBuffer _outputBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputBuffer));
                // Loads the stored ComputeBuffer pointer from its slot. A zero value is returned
                // as null below.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                // Il2CppObjectPool supplies the ComputeBuffer wrapper for the native pointer.
                return Il2CppObjectPool.Get<ComputeBuffer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the buffer reference through the write barrier, so the collector tracks
                // it from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<float> _outputData
        {
            get
            {
                // Wraps the native float array held in this field. Element reads and writes
                // through the returned Il2CppStructArray act on native memory, while this property
                // only changes which array the field points at.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through Il2CppObjectBaseToPtr, and the
                // getter then reports it as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<int> _inputUVData
        {
            get
            {
                // Int array field with the same read path as _outputData. Only the element type
                // differs.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputUVData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored int array reference through the write barrier. The previous
                // array is no longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputUVData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<int> _inputAreaData
        {
            get
            {
                // Second int array field. A zero slot reads as null, otherwise a pooled
                // Il2CppStructArray<int> wrapper is returned.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputAreaData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference setters here, this goes through
                // il2cpp_gc_wbarrier_set_field so the collector sees the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputAreaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
