/*
 * Wraps a native singleton component that holds an array of landmarks and a dictionary from
 * landmark data to landmark. Its properties read and write those two native fields directly, at
 * offsets resolved from cached field handles, and its methods forward OnValidate and Awake to
 * their native implementations. The static constructor initialises the native class and caches
 * every field and method handle before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Runtime.Overworld.Landmarks;
using Runtime.Overworld.Landmarks.Data;

namespace Runtime.Overworld
{
    public class LandmarkRepository : Singleton<LandmarkRepository>
    {
        private static readonly IntPtr NativeFieldInfoPtr__landmarks;
        private static readonly IntPtr NativeFieldInfoPtr__landmarkLookup;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetLandmark_Public_Boolean_BaseOverworldLandmarkData_byref_BaseOverworldLandmark_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198620, XrefRangeEnd = 198627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked through the cached handle directly rather than by virtual lookup, so the
			// implementation declared on this class runs whatever the object's runtime class is.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LandmarkRepository.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        public unsafe Il2CppReferenceArray<BaseOverworldLandmark> _landmarks {
            get {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored at the field's offset inside the native
				// object; a zero pointer yields null instead of a wrapper.
				IntPtr objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(LandmarkRepository.NativeFieldInfoPtr__landmarks));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BaseOverworldLandmark>>(objectPointer);
			}
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(LandmarkRepository.NativeFieldInfoPtr__landmarks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Dictionary<BaseOverworldLandmarkData, BaseOverworldLandmark> _landmarkLookup {
            get {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = *(IntPtr*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(LandmarkRepository.NativeFieldInfoPtr__landmarkLookup));
				// The wrapper refers to the native dictionary itself, so changes made through it
				// alter the component's own lookup.
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<BaseOverworldLandmarkData, BaseOverworldLandmark>>(objectPointer);
			}
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(LandmarkRepository.NativeFieldInfoPtr__landmarkLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198627, XrefRangeEnd = 198651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void Awake()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolved virtually, so an override on the object's actual runtime class runs instead
			// of this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LandmarkRepository.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198657, XrefRangeEnd = 198660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LandmarkRepository() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkRepository>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native object allocated in the chained call starts zeroed; running the native
            // parameterless constructor here gives its fields their initial values.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LandmarkRepository.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public LandmarkRepository(IntPtr pointer) : base(pointer)
        {

        }
        static LandmarkRepository()
        {
            Il2CppClassPointerStore<LandmarkRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "LandmarkRepository");
            // Runs the native class's static initialisation before any lookup, so its static state
            // exists by the time a member is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkRepository>.NativeClassPtr);
            // Fields are resolved by name and the methods below by metadata token; the property
            // accessors compute their field offsets from these handles.
            LandmarkRepository.NativeFieldInfoPtr__landmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkRepository>.NativeClassPtr, "_landmarks");
            LandmarkRepository.NativeFieldInfoPtr__landmarkLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkRepository>.NativeClassPtr, "_landmarkLookup");
            LandmarkRepository.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkRepository>.NativeClassPtr, 100669362);
            LandmarkRepository.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkRepository>.NativeClassPtr, 100669363);
            LandmarkRepository.NativeMethodInfoPtr_TryGetLandmark_Public_Boolean_BaseOverworldLandmarkData_byref_BaseOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkRepository>.NativeClassPtr, 100669364);
            LandmarkRepository.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkRepository>.NativeClassPtr, 100669365);
		}
    }
}
