/*
 * Provides managed proxies for a native IL2CPP settings object from Rewired_Core.dll and for the
 * layer, entry, group and channel types nested under it, so that managed code can read and write
 * their fields and call their native methods. Each type's static constructor resolves its native
 * class, forces native class initialization, and caches field and method handles in static
 * readonly IntPtr fields that every property and method reads later. Value fields are read and
 * written in place at the object's address plus the field's offset. Reference fields are read
 * through the object pool and written through a GC write barrier. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Nested types find
 * their classes through the enclosing type's class pointer, so the outer lookup has to come first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed proxy that holds only a pointer to a native object, while all of its state stays on the
/// native side. Two proxies for the same pointer therefore read and write the same memory.
/// </summary>
public class UpdateLoopSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// handle below is filled in before any property or method reads it.
    /// </summary>
    static UpdateLoopSettings()
    {
        // Looks the class up by assembly file name, an empty namespace and the class's runtime
        // name. The result goes into the per-type pointer store, which InputLayer's static
        // constructor reads later to find its nested class.
        Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GDeUDbcggsHnsyilpsHGAjrjDDZi");
        // Forces native class initialization before any field offset or method handle is used, so
        // the native type's static setup has run before the first call through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr);
        // Field handles are found by the field's runtime name. The properties below pass them to
        // il2cpp_field_get_offset on each access instead of caching the offset.
        NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "glervuIKDNzUyAzuVRelfLyYicAL");
        NativeFieldInfoPtr_ActiveLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "LtaBPfoImJTKoLezCPxorWyXkYFB");
        NativeFieldInfoPtr_LayersById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "dtEfeLUPeYbaPPkopYxUkRtndDMl");
        // Method handles are found by metadata token, not by name. Each wrapper passes its handle
        // to il2cpp_runtime_invoke, so the token alone decides which native method a call reaches.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669370);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669371);
        NativeMethodInfoPtr_SetLoopType_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669372);
        NativeMethodInfoPtr_PairCheck1_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669373);
        NativeMethodInfoPtr_PairCheck2_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669374);
        NativeMethodInfoPtr_PairCheck3_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669375);
        NativeMethodInfoPtr_PairCheckWithFlag_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669376);
        NativeMethodInfoPtr_Check1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669377);
        NativeMethodInfoPtr_Check2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669378);
        NativeMethodInfoPtr_Check3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669379);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669380);
        NativeMethodInfoPtr_ApplyLoopType_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100669381);
    }

    /// <summary>
    /// The CallerCount and CachedScanResults attributes are metadata only and do not change what
    /// the body does. Refresh calls the native Refresh on this object with no arguments. If the
    /// native side raises an exception, it comes back through the out parameter and is rethrown as
    /// a managed exception, so callers can catch it normally.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 77139, RefRangeEnd = 77140, XrefRangeStart = 77126, XrefRangeEnd = 77139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        // This first conversion only checks that the proxy is usable before any native call is
        // made. Its result is discarded, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // RaiseExceptionIfNecessary throws only when the native call has written a non-zero
        // exception pointer into this variable. A call that raises nothing leaves it at zero, and
        // the rethrow step then does nothing.
        IntPtr exception = IntPtr.Zero;
        // Null is passed as the argument array because the native method takes no parameters. The
        // returned object is ignored because Refresh returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Reset on this object and follows the same pattern as Refresh. A failure
    /// inside the native method surfaces as a managed throw only after the native call has
    /// returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 77165, RefRangeEnd = 77166, XrefRangeStart = 77154, XrefRangeEnd = 77165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the proxy to a native object that already exists at the given address and runs no
    /// native constructor. It is the only constructor this type offers, so every instance wraps a
    /// pointer that the native side already owns.
    /// </summary>
    public UpdateLoopSettings(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// The enum is read and written in place at the object's address plus the field's offset. For
    /// example, with the object at address A and an offset of 0x20, the value lives at A+0x20.
    /// Because an enum holds no reference, no write barrier is involved.
    /// </summary>
    public unsafe Rewired.UpdateLoopType LoopType
    {
        get
        {
            // The offset is looked up from the cached handle on every read. The pointer cast
            // relies on Rewired.UpdateLoopType having the same size as the native field.
            return *(Rewired.UpdateLoopType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
        }
        // Writes straight into native memory without calling any native method. Only the stored
        // value changes, and no native code runs in response.
        set
        {
            *(Rewired.UpdateLoopType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
        }
    }

    /// <summary>
    /// Reference field that holds an InputLayer. A read returns null when the native field is zero
    /// and otherwise returns a pooled proxy for the stored pointer.
    /// </summary>
    public unsafe InputLayer ActiveLayer
    {
        get
        {
            // Reads the raw reference stored at this object's address plus the field's offset.
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLayer));
            // Zero is mapped to null, so callers never get a proxy wrapped around a null native
            // pointer.
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<InputLayer>(valuePtr) : null;
        }
        // Stores the reference through il2cpp_gc_wbarrier_set_field instead of writing memory
        // directly, so that the native garbage collector is told about the new reference held by
        // this object.
        set
        {
            // _fieldInfoPtr holds this object's native address. It is passed as the owning object
            // and also serves as the base for the field address.
            var _fieldInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull form, Il2CppObjectBaseToPtr accepts null and yields zero, so
            // assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldInfoPtr, _fieldInfoPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as ActiveLayer, here for a dictionary with int keys and
    /// InputLayer values. The returned proxy wraps the native dictionary itself, so changes made
    /// through it act on the settings object's own dictionary.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<int, InputLayer> LayersById
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayersById));
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.IndexedDictionary<int, InputLayer>>(valuePtr) : null;
        }
        set
        {
            var _fieldInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldInfoPtr, _fieldInfoPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayersById), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every handle below is written once by the static constructor and only read afterwards.
    /// Making them static readonly keeps them from being reassigned after the type is initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LoopType;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveLayer;

    private static readonly IntPtr NativeFieldInfoPtr_LayersById;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLoopType_Public_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_PairCheck1_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PairCheck2_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PairCheck3_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PairCheckWithFlag_Public_Boolean_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check1_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check2_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check3_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopType_Private_Void_UpdateLoopType_0;

    /// <summary>
    /// Proxy for a type nested inside UpdateLoopSettings. LayersById holds these under int keys,
    /// and ActiveLayer refers to one of them.
    /// </summary>
    public class InputLayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this class through the outer class pointer instead of by assembly and name. As
        /// a result, it reads Il2CppClassPointerStore&lt;UpdateLoopSettings&gt; before doing
        /// anything else.
        /// </summary>
        static InputLayer()
        {
            // Finds the nested class by its runtime name inside the outer class. The outer pointer
            // must already be set for this lookup to find it.
            Il2CppClassPointerStore<InputLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "XGXKPTazogwQhuyZYtJRLJMzLkQC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLayer>.NativeClassPtr);
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, "vLIGJgJmphiCznhJbTaxoCBulXUXA");
            NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, "RguuQdTAfegLpPdRfAqHJLSycPArA");
            // Caches the handle for the native parameterless constructor, which the managed
            // InputLayer() constructor below invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669382);
            NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669383);
            NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669384);
            NativeMethodInfoPtr_PairCheck1_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669385);
            NativeMethodInfoPtr_PairCheck2_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669386);
            NativeMethodInfoPtr_PairCheck3_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669387);
            NativeMethodInfoPtr_PairCheckWithFlag_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669388);
            NativeMethodInfoPtr_Check1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669389);
            NativeMethodInfoPtr_Check2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669390);
            NativeMethodInfoPtr_Check3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669391);
            NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, 100669392);
        }

        /// <summary>
        /// Creates a fresh native object and then runs its native constructor. The chained
        /// constructor allocates the object and binds the proxy first, which is why the body can
        /// pass this to the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77054, RefRangeEnd = 77055, XrefRangeStart = 77020, XrefRangeEnd = 77054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputLayer>.NativeClassPtr))
        {
            // Allocation alone leaves the native fields at their default values, and the
            // constructor invoked next is what sets them up. If that constructor throws, the
            // exception leaves this managed constructor after the allocation has already happened.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native Activate on this layer with no arguments. The wrapper adds only the
        /// pointer check and the exception rethrow, so any change of state comes from the native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77065, RefRangeEnd = 77066, XrefRangeStart = 77055, XrefRangeEnd = 77065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Activate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Deactivate on this layer using the same pattern as Activate. Each call
        /// is a separate native invocation and can throw on its own.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77082, RefRangeEnd = 77083, XrefRangeStart = 77066, XrefRangeEnd = 77082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Deactivate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Flush on this layer with no arguments and ignores the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77084, XrefRangeEnd = 77088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native InputLayer that already exists. Unlike InputLayer(), it allocates
        /// nothing and runs no native code.
        /// </summary>
        public InputLayer(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Exposes the layer's native array of LayerEntry references. The proxy wraps that array
        /// itself, so writing an element changes the layer's own array. Assigning the property
        /// instead replaces the array reference through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<LayerEntry> Entries
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<LayerEntry>>(valuePtr) : null;
            }
            set
            {
                var _fieldInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldInfoPtr, _fieldInfoPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field that points at a LayerGroup. A zero field reads as null, and assigning
        /// null stores zero.
        /// </summary>
        public unsafe LayerGroup Group
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<LayerGroup>(valuePtr) : null;
            }
            set
            {
                var _fieldInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldInfoPtr, _fieldInfoPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Entries;

        private static readonly IntPtr NativeFieldInfoPtr_Group;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PairCheck1_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PairCheck2_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PairCheck3_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PairCheckWithFlag_Public_Boolean_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check1_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check2_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check3_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

        /// <summary>
        /// Proxy for a type nested in InputLayer, and Entries holds an array of these. Its only
        /// public constructor wraps a pointer, so from this code an entry can only be wrapped, not
        /// created.
        /// </summary>
        public class LayerEntry : Il2CppSystem.Object
        {
            static LayerEntry()
            {
                // Resolved through InputLayer's class pointer, so InputLayer's class has to be
                // resolved before this nested lookup can succeed.
                Il2CppClassPointerStore<LayerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, "PDJPgyvYLbJaeqJpvlbQlYPLdnmp");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr);
                NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, "lXHcRKVRvqfwKwExJlIpYDTFqgwq");
                NativeFieldInfoPtr_Channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, "WqpFzsFfHTPjxWqpLImUnPrJhquXA");
                NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, "JuQVkQmPaItDSYhiwGKZHOTfObamA");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, 100669393);
                NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, 100669394);
                NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, 100669395);
                NativeMethodInfoPtr_Check1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, 100669396);
                NativeMethodInfoPtr_Check2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, 100669397);
                NativeMethodInfoPtr_Check3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, 100669398);
                NativeMethodInfoPtr_GetValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, 100669399);
                NativeMethodInfoPtr_CheckWithFlag_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, 100669400);
                NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerEntry>.NativeClassPtr, 100669401);
            }

            /// <summary>
            /// Calls the native Apply on this entry with no arguments. A native exception is
            /// rethrown after the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76979, XrefRangeEnd = 76988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Apply()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native Tick on this entry with no arguments and uses the same exception
            /// path as Apply.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76988, XrefRangeEnd = 76997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Tick()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native Release on this entry with no arguments. Afterwards the proxy still
            /// holds the same pointer, because nothing in this wrapper clears it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76998, XrefRangeEnd = 77000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Release()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to a native LayerEntry that already exists and runs no native constructor.
            /// </summary>
            public LayerEntry(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Plain int that is read and written in place. No native code runs when it changes, so
            /// setting it does not by itself reorder Entries or notify anything.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                }
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                }
            }

            /// <summary>
            /// The entry's native array of ChannelState references. The getter returns null for a
            /// zero field, and the setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<ChannelState> Channels
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channels));
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ChannelState>>(valuePtr) : null;
                }
                set
                {
                    var _fieldInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldInfoPtr, _fieldInfoPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channels), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The entry's native array of ChannelValue references, read and written with the same
            /// null mapping and write barrier as Channels.
            /// </summary>
            public unsafe Il2CppReferenceArray<ChannelValue> Values
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ChannelValue>>(valuePtr) : null;
                }
                set
                {
                    var _fieldInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldInfoPtr, _fieldInfoPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Priority;

            private static readonly IntPtr NativeFieldInfoPtr_Channels;

            private static readonly IntPtr NativeFieldInfoPtr_Values;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Check1_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Check2_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Check3_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Single_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_CheckWithFlag_Public_Boolean_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
        }

        /// <summary>
        /// Proxy for another type nested in InputLayer, which an InputLayer refers to through
        /// Group. Unlike LayerEntry, this type can be created from managed code with its
        /// parameterless constructor.
        /// </summary>
        public class LayerGroup : Il2CppSystem.Object
        {
            static LayerGroup()
            {
                // The nested lookup goes through InputLayer's class pointer, just as it does for
                // LayerEntry.
                Il2CppClassPointerStore<LayerGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, "UNzrPMvqdRxqekuENerNxkPgMkmC");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr);
                NativeFieldInfoPtr_Channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, "deDeMbbqxzPtltzafealkYOUiAECA");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100669402);
                NativeMethodInfoPtr_Process_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100669403);
                NativeMethodInfoPtr_Check1_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100669404);
                NativeMethodInfoPtr_Check2_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100669405);
                NativeMethodInfoPtr_Check3_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100669406);
                NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100669407);
            }

            /// <summary>
            /// Allocates a new native LayerGroup and then runs its native constructor. Its fields
            /// hold what that constructor set, or their defaults if it sets nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77000, XrefRangeEnd = 77012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LayerGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the native Process on this group with no arguments and ignores the returned
            /// object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77012, XrefRangeEnd = 77018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Process()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native Shutdown on this group with no arguments. The proxy stays bound to
            /// the same pointer afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77018, XrefRangeEnd = 77019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Shutdown()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to a native LayerGroup that already exists without allocating anything or
            /// running native code.
            /// </summary>
            public LayerGroup(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// The group's own native array of ChannelState references, separate from the Channels
            /// array that each LayerEntry holds.
            /// </summary>
            public unsafe Il2CppReferenceArray<ChannelState> Channels
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channels));
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ChannelState>>(valuePtr) : null;
                }
                set
                {
                    var _fieldInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldInfoPtr, _fieldInfoPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channels), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Channels;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Check1_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Check2_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Check3_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;
        }

        /// <summary>
        /// Proxy for the channel state type found in the Channels arrays of LayerEntry and
        /// LayerGroup. It has two raw boolean fields, Enabled and Dirty, and three read-only
        /// booleans that come from native getter methods.
        /// </summary>
        public class ChannelState : Il2CppSystem.Object
        {
            static ChannelState()
            {
                // Resolved as a nested type of InputLayer, so it depends on InputLayer's class
                // pointer being set.
                Il2CppClassPointerStore<ChannelState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, "VQDGlnxsBBRvlWBSRmqxtpLxOxwk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelState>.NativeClassPtr);
                NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelState>.NativeClassPtr, "oBKOegtXnhHfNXKkfINtdLrLUsqLA");
                NativeFieldInfoPtr_Dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelState>.NativeClassPtr, "CwzEELTDcGXBoAAlLcjslBLohMMh");
                NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelState>.NativeClassPtr, 100669408);
                NativeMethodInfoPtr_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelState>.NativeClassPtr, 100669409);
                NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelState>.NativeClassPtr, 100669410);
                NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelState>.NativeClassPtr, 100669411);
                NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelState>.NativeClassPtr, 100669412);
                NativeMethodInfoPtr_Invalidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelState>.NativeClassPtr, 100669413);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelState>.NativeClassPtr, 100669414);
            }

            /// <summary>
            /// Calls the native getter instead of reading a field. The value is therefore whatever
            /// the native code returns on each read, with nothing cached on the managed side.
            /// </summary>
            public unsafe bool IsActive
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // For a method that returns bool, il2cpp_runtime_invoke hands back a boxed
                    // object, and ret points at that box.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // The exception check runs before the unbox, so a failed call throws rather
                    // than unboxing a return value that was never produced.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox returns the address of the boxed value's data, which is
                    // read here as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Follows the same pattern as IsActive: it calls the native getter, rethrows any
            /// native exception, and then unboxes the returned bool.
            /// </summary>
            public unsafe bool IsLocked
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Follows the same pattern as IsActive and IsLocked, calling the native getter on
            /// every read.
            /// </summary>
            public unsafe bool IsVisible
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Calls the native Invalidate with no arguments. Dirty is a separate raw field access,
            /// so reading it afterwards shows whatever value the native method left there.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invalidate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a new native ChannelState and runs its native constructor. When this
            /// returns, Enabled and Dirty hold whatever that constructor set.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ChannelState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelState>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to a native ChannelState that already exists, which is how the proxies inside
            /// Channels arrays are wrapped without running a native constructor.
            /// </summary>
            public ChannelState(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Raw boolean that is read and written in place. Setting it runs no native code, so
            /// the native getters see the new value only if they read this same field.
            /// </summary>
            public unsafe bool Enabled
            {
                get
                {
                    return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                }
                set
                {
                    *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
                }
            }

            /// <summary>
            /// Raw boolean that is read and written in place, with no native call and no write
            /// barrier involved.
            /// </summary>
            public unsafe bool Dirty
            {
                get
                {
                    return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dirty));
                }
                set
                {
                    *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dirty)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Enabled;

            private static readonly IntPtr NativeFieldInfoPtr_Dirty;
            
            private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Proxy for the value entries held in LayerEntry.Values. It has an int Index and the float
        /// fields Offset and Scale, which are accessed in place, plus Weight, which comes from a
        /// native getter.
        /// </summary>
        public class ChannelValue : Il2CppSystem.Object
        {
            static ChannelValue()
            {
                // Resolved as a nested type of InputLayer, after that class pointer is set.
                Il2CppClassPointerStore<ChannelValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputLayer>.NativeClassPtr, "SKKLbNlcGIIGDfjlQKTlXJhTFWML");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr);
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr, "PxinPTKtmxycmBldEBVsbeXNEAPb");
                NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr, "WnVefKtZuWkHsLvVmkVOZRYZTnHK");
                NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr, "oPrvDTzvtCCJxulgiTaVmcrtyrBN");
                NativeMethodInfoPtr_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr, 100669415);
                NativeMethodInfoPtr_Weight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr, 100669416);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr, 100669417);
                NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr, 100669418);
                NativeMethodInfoPtr_UpdateState_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr, 100669419);
                NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelValue>.NativeClassPtr, 100669420);
            }

            /// <summary>
            /// Calls the native getter and unboxes a float from the returned box. Like the boolean
            /// getters in ChannelState, it throws before unboxing if the native call raised an
            /// exception.
            /// </summary>
            public unsafe float Weight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The box holds a 4-byte float, so the address returned by il2cpp_object_unbox
                    // is read as a float.
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Calls the native Normalize on this value with no arguments and ignores the returned
            /// object.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Normalize()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to a native ChannelValue that already exists and runs no native constructor.
            /// </summary>
            public ChannelValue(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Plain int that is read and written in place at the object's address plus the field's
            /// offset.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                }
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Float that is read and written in place. Writing it runs no native code, so Weight
            /// reflects the change only if its native getter reads this field.
            /// </summary>
            public unsafe float Offset
            {
                get
                {
                    return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                }
                set
                {
                    *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
                }
            }

            /// <summary>
            /// Float that is read and written in place, handled the same way as Offset.
            /// </summary>
            public unsafe float Scale
            {
                get
                {
                    return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                }
                set
                {
                    *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_Offset;

            private static readonly IntPtr NativeFieldInfoPtr_Scale;
            
            private static readonly IntPtr NativeMethodInfoPtr_Weight_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_Weight_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Void_0;
        }
    }
}
