/*
 * Exposes the FogOfWarTestURP class from Fow.dll, a subclass of FogOfWarTestPlatform, as a managed
 * proxy over the IL2CPP runtime. The static constructor resolves and initialises the native class
 * and caches one field handle and two method handles, which the constructor and the volume
 * property then read. The parameterless constructor allocates a new native object and runs its
 * native constructor. The pointer constructor only wraps an object that already exists.
 */
namespace FoW
{
    public class FogOfWarTestURP : FoW.FogOfWarTestPlatform
    {
        private static readonly nint NativeFieldInfoPtr_volume;
        private static readonly nint NativeMethodInfoPtr_SetCameraTeam_Public_Virtual_Void_Camera_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static FogOfWarTestURP()
        {
            // The class pointer is stored first because every later field and method lookup takes
            // it as an argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarTestURP");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr);
            FogOfWarTestURP.NativeFieldInfoPtr_volume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr, "volume");
            // Methods are found by metadata token rather than by name, so each token must match
            // the metadata of the loaded Fow.dll.
            FogOfWarTestURP.NativeMethodInfoPtr_SetCameraTeam_Public_Virtual_Void_Camera_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr, 100663643);
            FogOfWarTestURP.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr, 100663644);
        }

        /// <summary>
        /// Chains to this(nint) with a freshly allocated native object, then runs the native
        /// parameterless constructor on it; a native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart= 90182, XrefRangeEnd= 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FogOfWarTestURP() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr))
        {
            nint exception;
            // No argument array is passed because the native constructor takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null
                , out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor.
        /// </summary>
        public FogOfWarTestURP(nint pointer) : base(pointer)
        {
        }
        
        public unsafe UnityEngine.Rendering.Volume volume
        {
            get
            {
                // The field offset is fetched on every access and added to the object's address; a
                // zero reference reads as null, otherwise the object pool supplies the managed
                // object.
                nint ptr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
                nint objPtr = *(nint*)ptr;
                return objPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(objPtr);
               }
            set
            {
                nint thisPtr = this.Pointer;
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
                // The store goes through the GC write barrier so that the collector tracks the new
                // reference held in native memory.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                           }
        }
    }
}
