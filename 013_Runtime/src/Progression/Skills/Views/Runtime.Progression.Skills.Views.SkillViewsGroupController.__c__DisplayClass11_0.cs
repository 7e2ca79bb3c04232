/*
 * Wraps a native object that holds a float startRealtime and a SkillViewsGroupController
 * reference, along with a parameterless bool method, _ProcessLevelUpQueue_b__0, that runs natively
 * against those two fields. Managed code can create one, set the fields through the properties and
 * call the method. The method forwards through il2cpp_runtime_invoke and rethrows native
 * exceptions, like the other wrappers here.
 */
namespace Runtime.Progression.Skills.Views;

public partial class SkillViewsGroupController
{
  public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
  {
    
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the IntPtr constructor,
    /// then runs the native constructor on that object. The native constructor call is what
    /// performs any initialization the native class defines.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2343)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass11_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
    {
      System.IntPtr returnValue;
      var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The native method reads whatever startRealtime and __4__this hold at call time, since
    /// nothing is passed as an argument. Its boxed bool result is unboxed before it is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool _ProcessLevelUpQueue_b__0()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr returnValue;
      var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessLevelUpQueue_b__0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
      var unboxedObject = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
      return unboxedObject;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public __c__DisplayClass11_0(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Float stored inline in the native object and accessed at its runtime-reported offset. A
    /// plain value store is enough because the field holds no reference, so no write barrier is
    /// needed.
    /// </summary>
    public unsafe float startRealtime
    {
      get
      {
        var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRealtime));
        return *(float*)field_ptr;
      }
      set
      {
        *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRealtime)) = value;
      }
    }

    /// <summary>
    /// Controller reference held by this object. A zero field reads back as null.
    /// </summary>
    public unsafe SkillViewsGroupController __4__this
    {
      get
      {
        var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        var field = *(System.IntPtr*)field_ptr;
        var __result = field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillViewsGroupController>(field);
        return __result;
      }
      set
      {
        // The store goes through the write barrier so the garbage collector sees the new
        // controller reference.
        var field_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_ptr, (nint)((byte*)field_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
