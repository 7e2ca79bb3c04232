/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor resolves the
 * class pointer and its parameterless constructor once. The instance constructors either allocate
 * a new native object and run that constructor, or wrap an existing pointer.
 */
namespace UnityEngine
{
    public sealed class ImageEffectAllowedInSceneView : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ImageEffectAllowedInSceneView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ImageEffectAllowedInSceneView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ImageEffectAllowedInSceneView");
            // Initializes the native class before its constructor is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ImageEffectAllowedInSceneView>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ImageEffectAllowedInSceneView>.NativeClassPtr, 100664586);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(203)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33626, RefRangeEnd = 33829, XrefRangeStart = 33626, XrefRangeEnd = 33829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ImageEffectAllowedInSceneView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageEffectAllowedInSceneView>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            System.IntPtr* __a0 = null;
            // The argument array is null because the constructor takes no parameters; a native
            // exception comes back through ptr instead of being thrown.
            System.IntPtr __temp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out ptr);
            // A non-zero ptr becomes a managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ImageEffectAllowedInSceneView(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
