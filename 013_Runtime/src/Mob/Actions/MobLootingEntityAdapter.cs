/*
 * Wraps a native adapter object that ties a mob to the looting system. The constructor takes a
 * BaseMobObject, and the started and completed callbacks take a LootingJob. Each method, property
 * getter and the constructor forwards through il2cpp_runtime_invoke to a native method resolved in
 * the static constructor, then rethrows any native exception. Results come back as a boxed float
 * or an object pointer, which are unboxed or wrapped. _mobObject reads and writes the native
 * instance field directly, and ExtraLootChanceMultiplier reads and writes a static native field
 * shared by all instances.
 */
using System;
using Runtime.Common;
using Runtime.Item.Loot;
using UnityEngine;

namespace Runtime.Mob.Actions
{
  /// <summary>
  /// A plain native object rather than a component, so it is created with its constructor and takes
  /// the mob it serves as its only constructor argument.
  /// </summary>
  public class MobLootingEntityAdapter : Il2CppSystem.Object
  {
    /// <summary>
    /// Wraps an existing native adapter without constructing it.
    /// </summary>
    public MobLootingEntityAdapter(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// The native getter returns the float boxed in an object, which is unboxed below.
    /// </summary>
    public virtual unsafe float AdditionalLootChance
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223608, XrefRangeEnd = 223613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // NULL check: __instance
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        
        IntPtr exc = IntPtr.Zero;
        // Takes no arguments; the returned pointer is a boxed Single, not the value itself.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobLootingEntityAdapter.NativeMethodInfoPtr_get_AdditionalLootChance_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
        // il2cpp_object_unbox gives the address of the box's payload, which is read as a 4-byte
        // float; a box holding 0.25 yields 0.25f.
        return *(float*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns the Transform the native adapter reports; a zero pointer maps to null and any other
    /// to a wrapper from the object pool.
    /// </summary>
    public virtual unsafe Transform Transform
    {
      [Il2CppInterop.Common.Attributes.CallerCount(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223615, RefRangeEnd = 223617, XrefRangeStart = 223613, XrefRangeEnd = 223615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // NULL check: __instance
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        
        IntPtr exc = IntPtr.Zero;
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobLootingEntityAdapter.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
        IntPtr num2 = num1;
        
        return num2 == IntPtr.Zero
          ? (Transform) null
          : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num2);
      }
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor with mobObject as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(115)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MobLootingEntityAdapter(BaseMobObject mobObject) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr)) {
      // One-slot argument array; a null mobObject is passed as a zero pointer rather than throwing
      // here.
      IntPtr* voidPointerArray = stackalloc IntPtr[1];
      *voidPointerArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mobObject);
      
      IntPtr exc = IntPtr.Zero;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobLootingEntityAdapter.NativeMethodInfoPtr__ctor_Public_Void_BaseMobObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPointerArray, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Tells the native adapter that a looting job has begun, passing the job pointer through
    /// unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223617, XrefRangeEnd = 223627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLootingStarted(LootingJob job)
    {
      // NULL check: __instance
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      
      IntPtr* voidPointerArray = stackalloc IntPtr[1];
      *voidPointerArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) job);
      
      IntPtr exc = IntPtr.Zero;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobLootingEntityAdapter.NativeMethodInfoPtr_OnLootingStarted_Public_Virtual_Final_New_Void_LootingJob_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPointerArray, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      
      return;
    }
    
    /// <summary>
    /// Reports a finished looting job the same way, with one pointer argument and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223627, XrefRangeEnd = 223629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLootingCompleted(LootingJob job)
    {
      // NULL check: __instance
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      
      IntPtr* voidPointerArray = stackalloc IntPtr[1];
      *voidPointerArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) job);
      
      IntPtr exc = IntPtr.Zero;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobLootingEntityAdapter.NativeMethodInfoPtr_OnLootingCompleted_Public_Virtual_Final_New_Void_LootingJob_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPointerArray, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      
      return;
    }
    
    /// <summary>
    /// Cancellation carries no job, so the argument array is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLootingCancelled()
    {
      // NULL check: __instance
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      
      IntPtr exc = IntPtr.Zero;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobLootingEntityAdapter.NativeMethodInfoPtr_OnLootingCancelled_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Native exceptions from the callback are rethrown here as managed ones.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      
      return;
    }
        
    /// <summary>
    /// Reads and writes the native reference field directly, without running any native method.
    /// </summary>
    public unsafe BaseMobObject _mobObject
    {
      get
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobLootingEntityAdapter.NativeFieldInfoPtr__mobObject));
        
        // Pointer width follows the process: 4 bytes widened on 32-bit, 8 bytes on 64-bit.
        IntPtr num2 = IntPtr.Size == 4 ? new IntPtr(*(int*)((void*)num)) : *(IntPtr*)((void*)num);
        
        return (IntPtr) num2 == IntPtr.Zero
                ? (BaseMobObject) null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobObject>(num2);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        
        // The write goes through the GC write barrier so the collector tracks the new reference;
        // null stores zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobLootingEntityAdapter.NativeFieldInfoPtr__mobObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr__mobObject;

    /// <summary>
    /// A static native field shared by all adapters; the accessors use no instance pointer, so they
    /// work before any adapter exists.
    /// </summary>
    public static unsafe ModifiableFloat ExtraLootChanceMultiplier{
        // Copies the field's pointer-sized value into a local; zero becomes null, and anything
        // else is wrapped through the pool.
        get { IntPtr value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtraLootChanceMultiplier, (void*) &value); return (IntPtr) value == IntPtr.Zero ? (ModifiableFloat) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ModifiableFloat>(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtraLootChanceMultiplier, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
      }

    /// <summary>
    /// Handle for the static field, also looked up by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExtraLootChanceMultiplier;

    /// <summary>
    /// The method handles below are resolved by metadata token and select the native method each
    /// wrapper invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalLootChance_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseMobObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLootingStarted_Public_Virtual_Final_New_Void_LootingJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLootingProgress_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLootingCompleted_Public_Virtual_Final_New_Void_LootingJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLootingCancelled_Public_Virtual_Final_New_Void_0;


    /// <summary>
    /// Sets the class pointer first, since every lookup needs it, then initializes the class and
    /// resolves field handles by name and method handles by token.
    /// </summary>
    static MobLootingEntityAdapter() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr =
        Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "MobLootingEntityAdapter");
      // Class initialization must come before use, so the native static data, including
      // ExtraLootChanceMultiplier, is set up before it is read.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr);
      // Field names here must match the native class exactly.
      MobLootingEntityAdapter.NativeFieldInfoPtr_ExtraLootChanceMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr, "ExtraLootChanceMultiplier");
      MobLootingEntityAdapter.NativeFieldInfoPtr__mobObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr, "_mobObject");
      // Tokens must match the loaded assembly's metadata for each handle to point at the right
      // method.
      MobLootingEntityAdapter.NativeMethodInfoPtr_get_AdditionalLootChance_Public_Virtual_Final_New_get_Single_0 =
        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr, 100672090);
      MobLootingEntityAdapter.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr, 100672091);
      MobLootingEntityAdapter.NativeMethodInfoPtr__ctor_Public_Void_BaseMobObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr, 100672092);
      MobLootingEntityAdapter.NativeMethodInfoPtr_OnLootingStarted_Public_Virtual_Final_New_Void_LootingJob_0 =
        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr, 100672093);
      MobLootingEntityAdapter.NativeMethodInfoPtr_OnLootingProgress_Public_Virtual_Final_New_Void_Single_0 =
        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr, 100672094);
      MobLootingEntityAdapter.NativeMethodInfoPtr_OnLootingCompleted_Public_Virtual_Final_New_Void_LootingJob_0 =
        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr, 100672095);
      MobLootingEntityAdapter.NativeMethodInfoPtr_OnLootingCancelled_Public_Virtual_Final_New_Void_0 =
        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLootingEntityAdapter>.NativeClassPtr, 100672096);
    }
  }
}
