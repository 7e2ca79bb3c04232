using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Utility;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over a native registry object; each instance holds a pointer to it. Methods
/// forward through runtime invoke and rethrow native exceptions. Fields are read and written
/// directly in native memory.
/// </summary>
public class UpdateLoopRegistry : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_DefaultCapacity;
    private static readonly IntPtr NativeFieldInfoPtr_MaxLoopCount;
    private static readonly IntPtr NativeFieldInfoPtr_Pool;
    private static readonly IntPtr NativeFieldInfoPtr_Instances;
    private static readonly IntPtr NativeFieldInfoPtr_Version;
    private static readonly IntPtr NativeFieldInfoPtr_ThreadId;
    private static readonly IntPtr NativeFieldInfoPtr_LoopData;
    /// <summary>
    /// Each handle is written once, in the static constructor. As readonly fields they cannot
    /// change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UpdateLoopRegistry_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UpdateLoopRegistry_Int32_FlagPair_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginLoop_Public_Static_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginLoop_Public_Static_Void_UpdateLoopType_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_UpdateLoopRegistry_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstanceCount_Private_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFlags_Public_ButtonStateFlags_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_UpdateLoopType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFlags_Public_Void_UpdateLoopType_ButtonStateFlags_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyPair_Private_Void_byref_FlagPair_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;

    // Methods
    static UpdateLoopRegistry()
    {
        // Resolves the native class by assembly and class name. Every field and method lookup
        // below reads this pointer, so it has to be set first.
        Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "kzWPUsaiOsOgbtknexbLmBafCtzE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr);
        // Fields are looked up by their native names, which must match the loaded assembly
        // exactly.
        UpdateLoopRegistry.NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "BMGZWJGeGLvlExGZRevqkpULumHs");
        UpdateLoopRegistry.NativeFieldInfoPtr_MaxLoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "yFnlLAzVJtcyRQxzVjakzLeRNMxA");
        UpdateLoopRegistry.NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "FbPfiIvhyQBpZcQvtrFqubJeAxNm");
        UpdateLoopRegistry.NativeFieldInfoPtr_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "HOpPTGeKfuDOfaoxCOmRDYAqPWuJ");
        UpdateLoopRegistry.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "EgDhzunoCbCLRHGaluOXZSCbRplU");
        UpdateLoopRegistry.NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "wLAaoPUvwgVAMHlqZCjqHEHgQdDC");
        UpdateLoopRegistry.NativeFieldInfoPtr_LoopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "RpglzOkTfrDKtBFWLxIFSDfKReVO");
        // Methods are found by metadata token rather than by name. The tokens hold only for the
        // assembly they belong to, and a different assembly would resolve to another method or to
        // none.
        UpdateLoopRegistry.NativeMethodInfoPtr_ResetAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665316);
        UpdateLoopRegistry.NativeMethodInfoPtr_Create_Public_Static_UpdateLoopRegistry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665317);
        UpdateLoopRegistry.NativeMethodInfoPtr_Create_Public_Static_UpdateLoopRegistry_Int32_FlagPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665318);
        UpdateLoopRegistry.NativeMethodInfoPtr_BeginLoop_Public_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665319);
        UpdateLoopRegistry.NativeMethodInfoPtr_BeginLoop_Public_Static_Void_UpdateLoopType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665320);
        UpdateLoopRegistry.NativeMethodInfoPtr_Register_Private_Static_Void_UpdateLoopRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665321);
        UpdateLoopRegistry.NativeMethodInfoPtr_Unregister_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665322);
        UpdateLoopRegistry.NativeMethodInfoPtr_GetInstanceCount_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665323);
        UpdateLoopRegistry.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665324);
        UpdateLoopRegistry.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665325);
        UpdateLoopRegistry.NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665326);
        UpdateLoopRegistry.NativeMethodInfoPtr_GetFlags_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665327);
        UpdateLoopRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665328);
        UpdateLoopRegistry.NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665329);
        UpdateLoopRegistry.NativeMethodInfoPtr_Update_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665330);
        UpdateLoopRegistry.NativeMethodInfoPtr_SetState_Public_Void_UpdateLoopType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665331);
        UpdateLoopRegistry.NativeMethodInfoPtr_SetFlags_Public_Void_UpdateLoopType_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665332);
        UpdateLoopRegistry.NativeMethodInfoPtr_ApplyPair_Private_Void_byref_FlagPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665333);
        UpdateLoopRegistry.NativeMethodInfoPtr_Remove_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665334);
        UpdateLoopRegistry.NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, 100665335);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 35461, RefRangeStart = 35460, XrefRangeEnd = 35460, XrefRangeStart = 35453)]
    [CallerCount(1)]
    public static unsafe void ResetAll()
    {
      IntPtr exception = IntPtr.Zero;
      // A static method has no instance, so the instance pointer is zero. With no parameters, the
      // argument array is null.
      IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.NativeMethodInfoPtr_ResetAll_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // Turns an exception raised inside the native call into a managed one. It has to follow
      // every invoke, because the exception only lands in the local, and without this check a
      // native failure would go unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35566, XrefRangeStart = 35526)]
    [CallerCount(0)]
    public static unsafe void Register(UpdateLoopRegistry registry)
    {
      IntPtr exception = IntPtr.Zero;
      // One pointer-sized slot per parameter, allocated on the stack rather than the managed heap.
      // The slot holds the native pointer of the registry passed in and must be filled before the
      // invoke reads it.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) registry);
      IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.NativeMethodInfoPtr_Register_Private_Static_Void_UpdateLoopRegistry_0, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35592, XrefRangeStart = 35585)]
    [CallerCount(0)]
    public static unsafe int GetInstanceCount()
    {
      IntPtr exception = IntPtr.Zero;
      // Static call: the instance pointer is zero, and the count comes back boxed.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.NativeMethodInfoPtr_GetInstanceCount_Private_Static_Int32_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns a value-type result as a boxed object, and unboxing yields a pointer
      // to the int inside it. The read comes after the exception check, so the result is only used
      // once the call has returned normally.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool IsEnabled
    {
      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 35597, RefRangeStart = 35596, XrefRangeEnd = 35596, XrefRangeStart = 35592)]
      [CallerCount(1)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        // The boolean result comes back boxed and is unboxed only after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe bool IsLocked
    {
      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35600, XrefRangeStart = 35597)]
      [CallerCount(0)]
      get
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35646, XrefRangeStart = 35614)]
    [CallerCount(0)]
    public unsafe UpdateLoopRegistry()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      // Runs the native parameterless constructor on the object allocated just above.
      IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 35681, RefRangeStart = 35678, XrefRangeEnd = 35678, XrefRangeStart = 35674)]
    [CallerCount(3)]
    public unsafe void Flush()
    {
      IntPtr exception = IntPtr.Zero;
      // Instance call: this object's native pointer is passed as the instance, and there are no
      // arguments.
      IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The field state is
    /// whatever the native object already holds.
    /// </summary>
    public UpdateLoopRegistry(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe int DefaultCapacity
    {
      get
      {
        int num;
        // The static field's value is copied into the local. The local must have the field's exact
        // size, four bytes for an int, or the copy would overrun or leave bytes unset.
        IL2CPP.il2cpp_field_static_get_value(UpdateLoopRegistry.NativeFieldInfoPtr_DefaultCapacity, (void*) &num);
        return num;
      }
    }

    public static unsafe int MaxLoopCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(UpdateLoopRegistry.NativeFieldInfoPtr_MaxLoopCount, (void*) &num);
        return num;
      }
    }

    public static unsafe ObjectPool<UpdateLoopRegistry> Pool
    {
      get
      {
        IntPtr zero;
        IL2CPP.il2cpp_field_static_get_value(UpdateLoopRegistry.NativeFieldInfoPtr_Pool, (void*) &zero);
        IntPtr obj = zero;
        // A zero pointer in the field means no object and maps to null. Otherwise the pool returns
        // a wrapper for that native object.
        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<ObjectPool<UpdateLoopRegistry>>(obj) : (ObjectPool<UpdateLoopRegistry>) null;
      }
      set
      {
        // Stores the native pointer of the given pool into the static field. The native side keeps
        // that pointer, not the managed wrapper.
        IL2CPP.il2cpp_field_static_set_value(UpdateLoopRegistry.NativeFieldInfoPtr_Pool, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public static unsafe Il2CppReferenceArray<UpdateLoopRegistry> Instances
    {
      get
      {
        IntPtr zero;
        IL2CPP.il2cpp_field_static_get_value(UpdateLoopRegistry.NativeFieldInfoPtr_Instances, (void*) &zero);
        IntPtr obj = zero;
        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<UpdateLoopRegistry>>(obj) : (Il2CppReferenceArray<UpdateLoopRegistry>) null;
      }
      set
      {
        // Only the array's pointer is stored, so the native field and the wrapper refer to the
        // same array rather than to separate copies.
        IL2CPP.il2cpp_field_static_set_value(UpdateLoopRegistry.NativeFieldInfoPtr_Instances, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public static unsafe int Version
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(UpdateLoopRegistry.NativeFieldInfoPtr_Version, (void*) &num);
        return num;
      }
    }

    public unsafe int ThreadId
    {
      // Instance fields are read straight from native memory at the object's address plus the
      // field offset. For example, an object at 0x1000 with offset 0x18 is read at 0x1018. No
      // runtime call is made, so there is no native exception to check. The offset is fetched
      // again on every access.
      get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.NativeFieldInfoPtr_ThreadId));
      // Plain store of four bytes at the field offset, without a write barrier, since an int holds
      // no reference.
      set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.NativeFieldInfoPtr_ThreadId)) = value;
    }

    public unsafe UpdateLoopDataSet<UpdateLoopRegistry.LoopEntry> LoopData
    {
      get
      {
        // The stored reference is read as a raw pointer. Zero maps to null; anything else is
        // wrapped.
        IntPtr obj = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.NativeFieldInfoPtr_LoopData));
        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<UpdateLoopDataSet<UpdateLoopRegistry.LoopEntry>>(obj) : (UpdateLoopDataSet<UpdateLoopRegistry.LoopEntry>) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference stored into a native object goes through the garbage collector's write
        // barrier, so the collector sees the new reference. The value-typed fields of this class
        // are written with a plain store because they hold no object references.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.NativeFieldInfoPtr_LoopData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    // Nested Types
    public class LoopEntry : Il2CppSystem.Object
    {
      // Fields
      private static readonly IntPtr NativeFieldInfoPtr_Flags;
      private static readonly IntPtr NativeFieldInfoPtr_PreviousFlags;
      private static readonly IntPtr NativeFieldInfoPtr_CurrentFlags;
      private static readonly IntPtr NativeFieldInfoPtr_PendingFlags;
      private static readonly IntPtr NativeFieldInfoPtr_Token;
      private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
      private static readonly IntPtr NativeFieldInfoPtr_IsActive;
      private static readonly IntPtr NativeFieldInfoPtr_IsPersistent;
      private static readonly IntPtr NativeFieldInfoPtr_Pair;
      private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Public_set_Void_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetFlags_Public_ButtonStateFlags_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_UInt32_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetFlags_Public_Void_ButtonStateFlags_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_ApplyPair_Public_Void_byref_FlagPair_0;
      private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      // Properties
      public unsafe bool IsRunning
      {
        [CallerCount(0)]
        get
        {
          IntPtr exception = IntPtr.Zero;
          // The boolean result comes back boxed and is unboxed only after the exception check.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
      }

      public unsafe bool IsPaused
      {
        [CallerCount(0)]
        get
        {
          IntPtr exception = IntPtr.Zero;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
      }

      // Methods
      [CallerCount(0)]
      public unsafe void Start()
      {
        IntPtr exception = IntPtr.Zero;
        // Instance call with no arguments. A native exception is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(0)]
      public unsafe void Stop()
      {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 17337, RefRangeStart = 14994, XrefRangeEnd = 17337, XrefRangeStart = 14994)]
      [CallerCount(2343)]
      public unsafe LoopEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the object allocated just above.
        IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      static LoopEntry()
      {
        // The nested class is looked up inside the outer class, so the outer class pointer must
        // already be set when this runs.
        Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "zPQUtuGIozvxHPZcYRhbCHuMjSuk");
        // Runs the native static initializer of this class before any of its fields or methods are
        // used from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr);
        UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, "ifxqflBiVyqGrAabDgPnXeaZDyfB");
        UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_PreviousFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, "lsUwWXpdiNKRGMSypjBEpHxeRMYH");
        UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_CurrentFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, "fEmcYzmctWgSdsgoZvuOZBqUIkcj");
        UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_PendingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, "dCADbbEnWZvydvuOrqejgkqJUBGJ");
        UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, "JnBCkaJOdzhhYAhYMXnrgMizKsdZA");
        UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, "IPSLNIiDxBdcDfCOAbfFnieZuovUA");
        UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, "xWAEolsyllcDOdUJZEnRYopPLoPS");
        UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_IsPersistent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, "mARQpMZKJbcTrrKlKuFRzQvBRwID");
        UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_Pair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, "FJEPeXjUMsVVYknmAOuYimJLFeEG");
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665336);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665337);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_set_IsPaused_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665338);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_GetFlags_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665339);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665340);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_Update_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665341);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665342);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_SetFlags_Public_Void_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665343);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_ApplyPair_Public_Void_byref_FlagPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665344);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665345);
        UpdateLoopRegistry.LoopEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.LoopEntry>.NativeClassPtr, 100665346);
      }

      public LoopEntry(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// The read and write use the size of ButtonStateFlags, so that size must match the native
      /// field. The same holds for the three other flag fields below.
      /// </summary>
      public unsafe ButtonStateFlags Flags
      {
        get => *(ButtonStateFlags*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_Flags));
        set => *(ButtonStateFlags*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_Flags)) = value;
      }

      public unsafe ButtonStateFlags PreviousFlags
      {
        get => *(ButtonStateFlags*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_PreviousFlags));
        set => *(ButtonStateFlags*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_PreviousFlags)) = value;
      }

      public unsafe ButtonStateFlags CurrentFlags
      {
        get => *(ButtonStateFlags*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_CurrentFlags));
        set => *(ButtonStateFlags*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_CurrentFlags)) = value;
      }

      public unsafe ButtonStateFlags PendingFlags
      {
        get => *(ButtonStateFlags*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_PendingFlags));
        set => *(ButtonStateFlags*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_PendingFlags)) = value;
      }

      public unsafe uint Token
      {
        get => *(uint*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_Token));
        // Four-byte unsigned store at the field offset. The value is written as given, with no
        // range check.
        set => *(uint*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_Token)) = value;
      }

      public unsafe bool IsDirty
      {
        // Booleans are read as a single byte at the field offset.
        get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_IsDirty));
        set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_IsDirty)) = value;
      }

      public unsafe bool IsActive
      {
        get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_IsActive));
        set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_IsActive)) = value;
      }

      public unsafe bool IsPersistent
      {
        get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_IsPersistent));
        set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_IsPersistent)) = value;
      }

      public unsafe UpdateLoopRegistry.FlagPair Pair
      {
        // The pair is copied out of the entry by value. Changing a flag on the returned copy does
        // not touch the entry until the whole pair is assigned back through the setter, which
        // overwrites both bytes at once.
        get => *(UpdateLoopRegistry.FlagPair*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_Pair));
        set => *(UpdateLoopRegistry.FlagPair*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UpdateLoopRegistry.LoopEntry.NativeFieldInfoPtr_Pair)) = value;
      }
    }

    /// <summary>
    /// Explicit layout pins the struct to the native layout: IsFirst at byte 0 and IsSecond at byte
    /// 1, two bytes in all. Pair and Default reinterpret native memory as this struct, so moving,
    /// resizing or adding a field would misread both flags.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FlagPair
    {
      // Fields
      private static readonly IntPtr NativeFieldInfoPtr_IsFirst;
      private static readonly IntPtr NativeFieldInfoPtr_IsSecond;
      private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_FlagPair_0;
      [FieldOffset(0)]
      public bool IsFirst;
      [FieldOffset(1)]
      public bool IsSecond;

      static FlagPair()
      {
        // The nested struct is looked up inside the outer class, so the outer class pointer must
        // be set before this runs.
        Il2CppClassPointerStore<UpdateLoopRegistry.FlagPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "UWrDLQGboSJjDZEbvcFCTjBJleCe");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopRegistry.FlagPair>.NativeClassPtr);
        UpdateLoopRegistry.FlagPair.NativeFieldInfoPtr_IsFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.FlagPair>.NativeClassPtr, "cATOylsNTjlIcCmFOYhBlsydAMtfA");
        UpdateLoopRegistry.FlagPair.NativeFieldInfoPtr_IsSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.FlagPair>.NativeClassPtr, "roPjFTebZwVTHYhbPgCYBlnvnPHm");
        UpdateLoopRegistry.FlagPair.NativeMethodInfoPtr_get_Default_Public_Static_get_FlagPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.FlagPair>.NativeClassPtr, 100665347);
      }

      // Properties
      public static unsafe UpdateLoopRegistry.FlagPair Default
      {
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 19210, RefRangeStart = 19036, XrefRangeEnd = 19210, XrefRangeStart = 19036)]
        [CallerCount(174)]
        get
        {
          IntPtr exception = IntPtr.Zero;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.FlagPair.NativeMethodInfoPtr_get_Default_Public_Static_get_FlagPair_0, IntPtr.Zero, (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The default pair comes back boxed. Dereferencing the unboxed pointer copies its two
          // bytes into a new struct, so each caller gets its own copy.
          return *(UpdateLoopRegistry.FlagPair*) IL2CPP.il2cpp_object_unbox(result);
        }
      }
    }

    /// <summary>
    /// Nested native class with a shared instance and a cached delegate that produces loop entries.
    /// Both static fields are reached by their native names.
    /// </summary>
    [Serializable]
    public sealed class CallbackCache : Il2CppSystem.Object
    {
      // Fields
      private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;
      private static readonly IntPtr NativeFieldInfoPtr_CachedCallback;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Internal_UpdateLoopRegistry_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Internal_Void_UpdateLoopRegistry_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Internal_LoopEntry_0;

      // Properties
      public static unsafe UpdateLoopRegistry.CallbackCache SharedInstance
      {
        get
        {
          IntPtr zero;
          IL2CPP.il2cpp_field_static_get_value(UpdateLoopRegistry.CallbackCache.NativeFieldInfoPtr_SharedInstance, (void*) &zero);
          IntPtr obj = zero;
          return obj != IntPtr.Zero ? Il2CppObjectPool.Get<UpdateLoopRegistry.CallbackCache>(obj) : (UpdateLoopRegistry.CallbackCache) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(UpdateLoopRegistry.CallbackCache.NativeFieldInfoPtr_SharedInstance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      public static unsafe Il2CppSystem.Func<UpdateLoopRegistry.LoopEntry> CachedCallback
      {
        get
        {
          IntPtr zero;
          IL2CPP.il2cpp_field_static_get_value(UpdateLoopRegistry.CallbackCache.NativeFieldInfoPtr_CachedCallback, (void*) &zero);
          IntPtr obj = zero;
          // Returns the native Func wrapper, not a System.Func. Invoking it goes through the
          // runtime.
          return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<UpdateLoopRegistry.LoopEntry>>(obj) : (Il2CppSystem.Func<UpdateLoopRegistry.LoopEntry>) null;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(UpdateLoopRegistry.CallbackCache.NativeFieldInfoPtr_CachedCallback, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      static CallbackCache()
      {
        Il2CppClassPointerStore<UpdateLoopRegistry.CallbackCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopRegistry>.NativeClassPtr, "eUEZSOKhWqebBodJYciVoZPLdWIT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopRegistry.CallbackCache>.NativeClassPtr);
        UpdateLoopRegistry.CallbackCache.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.CallbackCache>.NativeClassPtr, "<>9");
        UpdateLoopRegistry.CallbackCache.NativeFieldInfoPtr_CachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopRegistry.CallbackCache>.NativeClassPtr, "<>9__22_0");
        UpdateLoopRegistry.CallbackCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.CallbackCache>.NativeClassPtr, 100665349);
        UpdateLoopRegistry.CallbackCache.NativeMethodInfoPtr_GetOwner_Internal_UpdateLoopRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.CallbackCache>.NativeClassPtr, 100665350);
        UpdateLoopRegistry.CallbackCache.NativeMethodInfoPtr_SetOwner_Internal_Void_UpdateLoopRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.CallbackCache>.NativeClassPtr, 100665351);
        UpdateLoopRegistry.CallbackCache.NativeMethodInfoPtr_GetEntry_Internal_LoopEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopRegistry.CallbackCache>.NativeClassPtr, 100665352);
      }

      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 17337, RefRangeStart = 14994, XrefRangeEnd = 17337, XrefRangeStart = 14994)]
      [CallerCount(2343)]
      public unsafe CallbackCache()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopRegistry.CallbackCache>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.CallbackCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35440, XrefRangeStart = 35406)]
      [CallerCount(0)]
      public unsafe UpdateLoopRegistry GetOwner()
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.CallbackCache.NativeMethodInfoPtr_GetOwner_Internal_UpdateLoopRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return means the native method returned null, which maps to null here instead of
        // to a wrapper.
        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<UpdateLoopRegistry>(obj) : (UpdateLoopRegistry) null;
      }

      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35449, XrefRangeStart = 35440)]
      [CallerCount(0)]
      public unsafe void SetOwner(UpdateLoopRegistry registry)
      {
        // The instance pointer is taken before the argument buffer is built. The invoke then
        // passes it as the instance, alongside the registry pointer in the only slot.
        IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) registry);
        IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.CallbackCache.NativeMethodInfoPtr_SetOwner_Internal_Void_UpdateLoopRegistry_0, selfPtr, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35453, XrefRangeStart = 35449)]
      [CallerCount(0)]
      public unsafe UpdateLoopRegistry.LoopEntry GetEntry()
      {
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UpdateLoopRegistry.CallbackCache.NativeMethodInfoPtr_GetEntry_Internal_LoopEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to null. Otherwise the pool wraps the native entry.
        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<UpdateLoopRegistry.LoopEntry>(obj) : (UpdateLoopRegistry.LoopEntry) null;
      }

      public CallbackCache(IntPtr pointer) : base(pointer)
      {
      }
    }
}
