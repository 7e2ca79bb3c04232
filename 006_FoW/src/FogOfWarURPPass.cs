/*
 * Exposes the URP render pass FogOfWarURPPass from Fow.dll to managed code, so callers can invoke
 * its Setup and reach its three reference fields. The static constructor registers and initialises
 * the native class, looks up the _fowURP, _postProcess and _renderer field handles by name, and
 * resolves handles for four methods by metadata token. Setup reads its cached handle and invokes
 * the native method on this object. Each property reads and writes the underlying field straight
 * in native memory, using an offset derived from its cached field handle.
 */
namespace FoW
{
    public class FogOfWarURPPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
    {
        private static readonly nint NativeFieldInfoPtr__fowURP;
        private static readonly nint NativeFieldInfoPtr__postProcess;
        private static readonly nint NativeFieldInfoPtr__renderer;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_ScriptableRenderer_0;
        private static readonly nint NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
        static FogOfWarURPPass()
        {
            // Registering the class pointer must come first, because each field and method lookup
            // below passes it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarURPPass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarURPPass");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarURPPass>.NativeClassPtr);
            FogOfWarURPPass.NativeFieldInfoPtr__fowURP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarURPPass>.NativeClassPtr, "_fowURP");
            FogOfWarURPPass.NativeFieldInfoPtr__postProcess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarURPPass>.NativeClassPtr, "_postProcess");
            FogOfWarURPPass.NativeFieldInfoPtr__renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarURPPass>.NativeClassPtr, "_renderer");
            FogOfWarURPPass.NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarURPPass>.NativeClassPtr, 100663639);
            FogOfWarURPPass.NativeMethodInfoPtr_Setup_Public_Void_ScriptableRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarURPPass>.NativeClassPtr, 100663640);
            FogOfWarURPPass.NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarURPPass>.NativeClassPtr, 100663641);
            FogOfWarURPPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FogOfWarURPPass>.NativeClassPtr, 100663642);
        }

        /// <summary>
        /// Forwards the renderer to the native Setup as its only argument; if the native code
        /// throws, the exception is raised in managed code after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart= 0, XrefRangeEnd= 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Setup(UnityEngine.Rendering.Universal.ScriptableRenderer renderer)
        {
            // The managed renderer is reduced to its native object pointer before being handed to
            // the runtime.
            nint ptr_renderer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderer);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-element
            // stack array holds the renderer pointer for the length of this call.
            nint* ptr = stackalloc nint[1] { ptr_renderer };
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_ScriptableRenderer_0, this.Pointer, (void**)ptr,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native pass that already exists; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public FogOfWarURPPass(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The pass's FogOfWarURP reference; a zero field reads as null, any other value returns
        /// the pooled managed object for that native address.
        /// </summary>
        public unsafe FogOfWarURP _fowURP
        {
            get
            {
                // The address is the object pointer plus the field offset from the cached handle,
                // recomputed on every read.
                nint ptr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fowURP);
                nint objPtr = *(nint*)ptr;
                return objPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FogOfWarURP>(objPtr);
               }
            set
            {
                nint thisPtr = this.Pointer;
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fowURP);
                // Writing through the GC write barrier keeps the collector aware of the new
                // reference, which a raw pointer store would not do.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                           }
        }
        /// <summary>
        /// The FogOfWarURPManager reference, read and written the same way as _fowURP.
        /// </summary>
        public unsafe FogOfWarURPManager _postProcess
        {
            get
            {
                nint ptr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postProcess);
                nint objPtr = *(nint*)ptr;
                // A null result means the native field holds no object.
                return objPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FogOfWarURPManager>(objPtr);
               }
            set
            {
                nint thisPtr = this.Pointer;
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postProcess);
                // The value goes through the write barrier as the native object pointer of the
                // managed argument.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                           }
        }
        /// <summary>
        /// The ScriptableRenderer reference kept in the native pass.
        /// </summary>
        public unsafe UnityEngine.Rendering.Universal.ScriptableRenderer _renderer
        {
            get
            {
                nint ptr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer);
                nint objPtr = *(nint*)ptr;
                // The pool returns a ScriptableRenderer proxy for the stored native pointer, or
                // null when the field is zero.
                return objPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.ScriptableRenderer>(objPtr);
               }
            set
            {
                nint thisPtr = this.Pointer;
                nint ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer);
                // The same barrier-backed store as the other two fields, so native and managed
                // code see one shared reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                           }
        }
    }
}
