/*
 * Wraps a native item object that belongs to an object pool, so managed code can read its
 * GameObject and pool reference and trigger its pool lifecycle callbacks. The static constructor
 * resolves and initializes the native class once and caches its field and method handles. Every
 * later member works from those cached handles plus the wrapped object's Pointer. Methods forward
 * to the native code through il2cpp_runtime_invoke, and any native exception is raised as a
 * managed one right after the call returns. The underscore-prefixed properties skip the native
 * accessors and read or write the object's memory at offsets found through the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Runtime.Pooling;
namespace Runtime.Item;

public unsafe class PooledItemObject : ItemObject
{
    /// <summary>
    /// Handle for the storage behind the GameObject property, used by _GameObject_k__BackingField
    /// for direct reads and writes at its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GameObject_k__BackingField;
    
    /// <summary>
    /// Handle for the pool reference field, read and written in place by the _pool property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pool;
    
    /// <summary>
    /// Method handles here and below are resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_PooledItemObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisabled_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PooledItemObject()
    {
        // The class pointer has to be stored first, because every field and method lookup that
        // follows takes it as the owning class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "PooledItemObject");
        // Runs the native class's static initialization so its static state is ready before any
        // wrapper member calls into it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr);
        // Fields are looked up by their native names; the angle-bracketed name is how the runtime
        // names an auto-property's backing field.
        NativeFieldInfoPtr__GameObject_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr, "<GameObject>k__BackingField");
        NativeFieldInfoPtr__pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr, "_pool");
        // Methods are looked up by token rather than by name, so each token must match the native
        // assembly loaded at run time.
        NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr, 100672863);
        NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_PooledItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr, 100672864);
        NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr, 100672865);
        NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr, 100672866);
        NativeMethodInfoPtr_OnDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr, 100672867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr, 100672868);
    }
    
    public virtual UnityEngine.GameObject GameObject
    {
        [CallerCount(0)]
        get
        {
            IntPtr exceptionPtr;
            // The getter takes no arguments, so a null argument block is passed and the wrapped
            // object is the receiver.
            var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer from the native getter comes back as null; any other pointer is
            // wrapped as a managed UnityEngine.GameObject through Il2CppObjectPool.
            return VirtualMethodPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(VirtualMethodPointer);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnInstantiated(ObjectPool<PooledItemObject> pool)
    {
        IntPtr exceptionPtr;
        // A one-slot argument array on the stack, because the native method takes exactly one
        // parameter, the pool.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(pool);
        var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_PooledItemObject_0, ((Il2CppObjectBase)this).Pointer, (void**) __params, out exceptionPtr);
        // A native exception is only reported through exceptionPtr, so this check is what turns it
        // into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        } 
    
    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnRetrieved()
    {
        IntPtr exceptionPtr;
        // Forwards the retrieval callback to the native object; it takes and returns nothing, so
        // only the exception check follows the call.
        var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnPooled()
    {
        IntPtr exceptionPtr;
        // Same forwarding pattern as OnRetrieved, invoking the native pooled callback with no
        // arguments.
        var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231582, XrefRangeEnd = 231586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDisabled()
    {
        IntPtr exceptionPtr;
        // Unlike the other wrappers here, this one resolves the method on the actual object with
        // il2cpp_object_get_virtual_method, so a native subclass override of OnDisabled runs
        // instead of this class's own body.
        var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDisabled_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PooledItemObject() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PooledItemObject>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Runs the native parameterless constructor on the freshly allocated object, completing
        // construction.
        var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor, for pointers
    /// that native code hands back.
    /// </summary>
    public PooledItemObject(IntPtr pointer) : base(pointer)
    {
    }
   
    public UnityEngine.GameObject _GameObject_k__BackingField
    {
        get {
            // The field address is the object's base pointer plus the offset from the field
            // handle; the offset is fetched again on every access.
            var __ptr = *(IntPtr*) ((byte*)((Il2CppObjectBase)this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_k__BackingField));
            return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            // The store goes through the GC write barrier so the collector learns about the new
            // reference, which a plain pointer write would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public ObjectPool<PooledItemObject> _pool
    {
        get {
            var __ptr = *(IntPtr*) ((byte*)((Il2CppObjectBase)this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            // Same zero-to-null mapping as the GameObject field, but the pointer is wrapped as an
            // ObjectPool of PooledItemObject.
            return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPool<PooledItemObject>>(__ptr);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            // Stores the pool's native pointer through the write barrier, just as the GameObject
            // field setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
