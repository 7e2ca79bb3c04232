/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime. Each method, the
 * CurrentState getter and the parameterless constructor forward to a native method through
 * il2cpp_runtime_invoke, passing this object's native pointer and an argument array. They then
 * rethrow any native exception as a managed one. The underscore properties skip native methods and
 * read or write the object's memory directly, at offsets looked up by field name. Returned object
 * pointers become null when zero and are otherwise wrapped through the object pool. The static
 * constructor must finish before any member is used, since every call depends on the handles it
 * stores.
 */
using System;
using UnityEngine;

namespace Runtime.Mob.Actions
{
  /// <summary>
  /// Managed handle for a native component; the component's state stays in native memory behind the
  /// pointer held by the base class.
  /// </summary>
  public class MobActionStateController : MonoBehaviour
  {
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below chains here after allocating, and the object pool uses this form to wrap
    /// pointers returned by native calls.
    /// </summary>
    public MobActionStateController(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Asks the native getter for the active state instead of reading _currentState, so whatever
    /// that getter does runs; the result arrives as a raw object pointer.
    /// </summary>
    public unsafe BaseMobActionState CurrentState
    {
      [Il2CppInterop.Common.Attributes.CallerCount(17)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // NULL check: __instance
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        
        // Starts at zero; the invoke writes a nonzero exception pointer here only if the native
        // method threw.
        IntPtr exc = IntPtr.Zero;
        // The getter takes no parameters, so the argument array is null; the instance pointer is
        // checked for null again as it is passed.
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobActionStateController.NativeMethodInfoPtr_get_CurrentState_Public_get_BaseMobActionState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        // Turns a native exception into a managed one, so a failed call throws here instead of
        // returning a meaningless pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
        IntPtr num2 = num1;
        
        // A zero pointer means no state is set and becomes null; any other pointer is wrapped
        // through the object pool, so a live state object comes back as a BaseMobActionState
        // wrapper.
        return num2 == IntPtr.Zero
          ? (BaseMobActionState) null
          : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobActionState>(num2);
      }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223493, XrefRangeEnd = 223501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
      // NULL check: __instance
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      
      IntPtr exc = IntPtr.Zero;
      // Forwards to the native validation method with no arguments; any effects stay on the native
      // side and nothing is returned.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobActionStateController.NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      
      return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(80)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223518, RefRangeEnd = 223598, XrefRangeStart = 223501, XrefRangeEnd = 223518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetState(BaseMobActionState state, Il2CppSystem.Object data = null)
    {
      // NULL check: __instance
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      
      // Native arguments go in a stack array of pointers, one per parameter in declaration order:
      // slot 0 holds state and slot 1 holds data.
      IntPtr* voidPointerArray = stackalloc IntPtr[2];
      *voidPointerArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
      // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a zero
      // pointer instead of throwing, so the default data of null reaches the native method as
      // zero.
      voidPointerArray[(new IntPtr(1).ToInt64())] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) data);
      
      IntPtr exc = IntPtr.Zero;
      // The stack array only has to outlive this call, which completes before the method returns;
      // whether the state actually changes is decided natively.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobActionStateController.NativeMethodInfoPtr_SetState_Public_Void_BaseMobActionState_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPointerArray, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      
      return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223598, XrefRangeEnd = 223603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
      // NULL check: __instance
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      
      IntPtr exc = IntPtr.Zero;
      // Forwards the per-frame update to the native method with no arguments; each managed call
      // runs that step once more.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobActionStateController.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      
      return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223603, XrefRangeEnd = 223608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
      // NULL check: __instance
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      
      IntPtr exc = IntPtr.Zero;
      // Same forwarding for the fixed-timestep update; like Update, it takes no arguments and
      // returns nothing.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobActionStateController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      
      return;
    }
    
    /// <summary>
    /// Direct view of the native reference field: no native method runs, and the field is found by
    /// adding its offset to the object's address on each access.
    /// </summary>
    public unsafe BaseMobObject _mobObject
    {
      get
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobActionStateController.NativeFieldInfoPtr__mobObject));
        
        // Reads a pointer of the process's width: 4 bytes widened to IntPtr in a 32-bit process, 8
        // bytes otherwise.
        IntPtr num2 = IntPtr.Size == 4 ? new IntPtr(*(int*)((void*)num)) : *(IntPtr*)((void*)num);
        
        // A zero pointer means the field is unset and yields null.
        return (IntPtr) num2 == IntPtr.Zero
                ? (BaseMobObject) null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobObject>(num2);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage
        // collector's write barrier sees the new reference; a null value stores zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobActionStateController.NativeFieldInfoPtr__mobObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// A value field read and written in place; unlike the reference fields, it needs no write
    /// barrier because it holds no object pointer.
    /// </summary>
    public unsafe bool _debug
    {
      get
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobActionStateController.NativeFieldInfoPtr__debug));
        
        // Reads the byte at the field offset as a bool.
        return *(bool*)((void*)num);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobActionStateController.NativeFieldInfoPtr__debug));
        *(bool*)((void*)num) = value;
      }
    }

    /// <summary>
    /// The raw state field; reading it bypasses the native CurrentState getter, and writing it
    /// replaces the state without calling SetState, so nothing SetState does happens on that write.
    /// </summary>
    public unsafe BaseMobActionState _currentState
    {
      get
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobActionStateController.NativeFieldInfoPtr__currentState));
        
        IntPtr num2 = IntPtr.Size == 4 ? new IntPtr(*(int*)((void*)num)) : *(IntPtr*)((void*)num);
        
        return (IntPtr) num2 == IntPtr.Zero
                ? (BaseMobActionState) null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobActionState>(num2);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobActionStateController.NativeFieldInfoPtr__currentState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them; every access asks
    /// il2cpp_field_get_offset for the offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mobObject;

    private static readonly IntPtr NativeFieldInfoPtr__debug;

    private static readonly IntPtr NativeFieldInfoPtr__currentState;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each is passed to
    /// il2cpp_runtime_invoke to pick which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_BaseMobActionState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_BaseMobActionState_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor, used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Construction takes two native steps: il2cpp_object_new allocates an object of this class and
    /// the pointer constructor wraps it, then the body runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MobActionStateController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr)) {
      IntPtr exc = IntPtr.Zero;
      // Runs the native constructor with no arguments; if it throws, the exception surfaces on the
      // next line after the object has already been allocated.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobActionStateController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used and fills every handle; the class pointer must be
    /// set first because each lookup below takes it.
    /// </summary>
    static MobActionStateController() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr =
        Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "MobActionStateController");
      // Makes the runtime initialize the native class before its methods and fields are looked up
      // and used.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr);
      // Methods are found by metadata token, so each handle depends on the token matching the
      // loaded assembly.
      MobActionStateController.NativeMethodInfoPtr_get_CurrentState_Public_get_BaseMobActionState_0 =
        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr, 100672084);
      MobActionStateController.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr, 100672085);
      MobActionStateController.NativeMethodInfoPtr_SetState_Public_Void_BaseMobActionState_Object_0 =
        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr, 100672086);
      MobActionStateController.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr, 100672087);
      MobActionStateController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr, 100672088);
      MobActionStateController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr, 100672089);
      // Fields are found by name, so these strings must match the native field names exactly.
      MobActionStateController.NativeFieldInfoPtr__mobObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr, "_mobObject");
      MobActionStateController.NativeFieldInfoPtr__debug = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr, "_debug");
      MobActionStateController.NativeFieldInfoPtr__currentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobActionStateController>.NativeClassPtr, "_currentState");
    }
  }
}
