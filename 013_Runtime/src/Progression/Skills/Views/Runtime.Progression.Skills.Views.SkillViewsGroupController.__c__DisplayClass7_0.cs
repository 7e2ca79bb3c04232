/*
 * Wraps a native object that holds one SkillExperienceBarView reference and two parameterless void
 * methods, _Awake_b__0 and _Awake_b__1, that run natively against it. The skillBarView property
 * reads and writes that field in place. Each method forwards to its own cached native method
 * pointer and rethrows any native exception. Neither method takes arguments, so the view in the
 * field when one is called is the only input it gets from this object.
 */
namespace Runtime.Progression.Skills.Views;

public partial class SkillViewsGroupController
{
  public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
  {
    
    /// <summary>
    /// Allocates a fresh native object, wraps it, then runs the native constructor on it. The
    /// skillBarView field starts out holding no view until something assigns it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2343)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
    {
      System.IntPtr returnValue;
      var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// The single bar view both native methods work against. A zero field reads back as null.
    /// </summary>
    public unsafe Runtime.Progression.Skills.Views.SkillExperienceBarView skillBarView
    {
      get
      {
        var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBarView));
        var field = *(System.IntPtr*)field_ptr;
        var __result = field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Progression.Skills.Views.SkillExperienceBarView>(field);
        return __result;
      }
      set
      {
        // Uses the write barrier so the garbage collector tracks the stored view. Assigning null
        // stores a zero pointer.
        var field_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_ptr, (nint)((byte*)field_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBarView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Runs the first native method against this object. It returns nothing, so only the exception
    /// check follows the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173121, XrefRangeEnd = 173123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__0()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr returnValue;
      var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs the second native method, through a separate method pointer, against the same captured
    /// view.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173123, XrefRangeEnd = 173139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__1()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr returnValue;
      var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor.
    /// </summary>
    public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer)
    {
    }
  }
}
