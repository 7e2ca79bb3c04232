/*
 * Wraps a Unity component whose lifecycle methods, level-up handling and coroutine body all live
 * in the native runtime; its managed members only forward to them. The static constructor resolves
 * the native class by assembly, namespace and name, and initializes it. It then caches a field
 * handle for each of the eight fields and a method handle for each of the seven methods. The three
 * nested types resolve their own classes as nested types of this one. Methods pass this object's
 * native pointer, plus any arguments, to il2cpp_runtime_invoke and rethrow native exceptions.
 * Properties read and write the native fields at runtime-reported offsets, using the write barrier
 * for references.
 */
namespace Runtime.Progression.Skills.Views;

public partial class SkillViewsGroupController : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Field handles filled once by the static constructor and never changed afterwards. Each
  /// property access turns its handle into a byte offset by calling il2cpp_field_get_offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__skillViews;
  private static readonly nint NativeFieldInfoPtr__barsCanvasGroup;
  private static readonly nint NativeFieldInfoPtr__levelUpView;
  private static readonly nint NativeFieldInfoPtr__fadeDuration;
  private static readonly nint NativeFieldInfoPtr__pendingLevelUps;
  private static readonly nint NativeFieldInfoPtr__isShowingLevelUp;
  private static readonly nint NativeFieldInfoPtr__queueRoutine;
  private static readonly nint NativeFieldInfoPtr__waitingOnAnimation;
  /// <summary>
  /// Method handles looked up by metadata token. Each is passed as the first argument of
  /// il2cpp_runtime_invoke in the matching wrapper method.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnViewLevelUp_Private_Void_SkillExperienceBarView_0;
  private static readonly nint NativeMethodInfoPtr_ProcessLevelUpQueue_Private_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_OnSingleLevelUpComplete_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  
  /// <summary>
  /// Order matters here: the class pointer must be stored and the class initialized before any
  /// field or method lookup, because every lookup below takes that pointer. The nested types'
  /// static constructors also read it.
  /// </summary>
  static SkillViewsGroupController()
  {
    // Finds the class by assembly file name, namespace and type name. All three strings must match
    // the native metadata exactly for the lookup to find it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Views", "SkillViewsGroupController");
    // Runs the native class's static initialization before any of its members are used through
    // this wrapper.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr);
    // Fields are found by their exact native names, leading underscore included. Renaming a
    // property here does not change which native field it reaches, because only these strings
    // decide that.
    NativeFieldInfoPtr__skillViews = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "_skillViews");
    NativeFieldInfoPtr__barsCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "_barsCanvasGroup");
    NativeFieldInfoPtr__levelUpView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "_levelUpView");
    NativeFieldInfoPtr__fadeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "_fadeDuration");
    NativeFieldInfoPtr__pendingLevelUps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "_pendingLevelUps");
    NativeFieldInfoPtr__isShowingLevelUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "_isShowingLevelUp");
    NativeFieldInfoPtr__queueRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "_queueRoutine");
    NativeFieldInfoPtr__waitingOnAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "_waitingOnAnimation");
    // Methods are found by metadata token rather than by name. Each token selects exactly one
    // method, so methods that share a name can still be told apart.
    NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, 100666514);
    NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, 100666515);
    NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, 100666516);
    NativeMethodInfoPtr_OnViewLevelUp_Private_Void_SkillExperienceBarView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, 100666517);
    NativeMethodInfoPtr_ProcessLevelUpQueue_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, 100666518);
    NativeMethodInfoPtr_OnSingleLevelUpComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, 100666519);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, 100666520);
  }
  
  [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Progression.Skills.Views.SkillViewsGroupController+<>c__DisplayClass11_0")]
  public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the nested holder of startRealtime and the controller reference. They are filled
    /// by the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_startRealtime;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ProcessLevelUpQueue_b__0_Internal_Boolean_0;
    
    
    /// <summary>
    /// The nested class is found through the outer class pointer, so that pointer must already be
    /// set. The native nested name contains angle brackets, which a C# identifier cannot hold, so
    /// the managed name differs from it.
    /// </summary>
    static __c__DisplayClass11_0()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "<>c__DisplayClass11_0");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
      NativeFieldInfoPtr_startRealtime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "startRealtime");
      // The native field name includes angle brackets, so it is looked up by that exact string and
      // exposed as __4__this.
      NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666521);
      NativeMethodInfoPtr__ProcessLevelUpQueue_b__0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666522);
    }
  }
  
  [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Progression.Skills.Views.SkillViewsGroupController+<>c__DisplayClass7_0")]
  public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the nested holder of skillBarView and its two void methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillBarView;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr__Awake_b__1_Internal_Void_0;
    
    
    /// <summary>
    /// Resolved as a nested type of the controller's class, in the same order as the other nested
    /// types: class pointer first, then class init, then members.
    /// </summary>
    static __c__DisplayClass7_0()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "<>c__DisplayClass7_0");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
      // The view field is looked up by name, and the constructor and both methods by token.
      NativeFieldInfoPtr_skillBarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "skillBarView");
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666523);
      NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666524);
      NativeMethodInfoPtr__Awake_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666525);
    }
  }
  
  [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Progression.Skills.Views.SkillViewsGroupController+<ProcessLevelUpQueue>d__11")]
  public sealed partial class _ProcessLevelUpQueue_d__11 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the iterator behind ProcessLevelUpQueue. They cover its state, current value and
    /// owning controller fields, plus its IEnumerator members.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    
    
    /// <summary>
    /// Resolves the iterator class by its native nested name and caches the handles used by the
    /// wrapper in the iterator's own file.
    /// </summary>
    static _ProcessLevelUpQueue_d__11()
    {
      // The nested name must match the native type name exactly, angle brackets included.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr, "<ProcessLevelUpQueue>d__11");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr, "<>2__current");
      NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr, "<>4__this");
      // Tokens here are looked up the same way as the outer class's, one handle per native member.
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr, 100666526);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr, 100666527);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr, 100666528);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr, 100666529);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr, 100666530);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ProcessLevelUpQueue_d__11>.NativeClassPtr, 100666531);
    }
  }
  
  /// <summary>
  /// Invokes the native Awake on this component with no arguments and rethrows any native
  /// exception.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173224, XrefRangeEnd = 173267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr returnValue;
    var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Invokes the native OnEnable on this component. Like Awake, it passes no arguments and returns
  /// nothing.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173267, XrefRangeEnd = 173302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnEnable()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr returnValue;
    var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Invokes the native OnDisable on this component, with the same forwarding pattern as the other
  /// lifecycle methods.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173302, XrefRangeEnd = 173365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDisable()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr returnValue;
    var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Takes one SkillExperienceBarView, the same view type that _skillViews lists and
  /// _pendingLevelUps queues.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173365, XrefRangeEnd = 173375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnViewLevelUp(SkillExperienceBarView view)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr returnValue;
    // A one-slot argument array on the stack holds the view's native pointer.
    // il2cpp_runtime_invoke reads the arguments from it in parameter order.
    System.IntPtr* __args = stackalloc System.IntPtr[1];
    // The non-NotNull conversion lets a null view through as a zero pointer, so managed code does
    // not fail first. What the native method then does with it is up to the native side.
    __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(view);
    var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewLevelUp_Private_Void_SkillExperienceBarView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Calling this only creates and returns the native iterator. Because it is an iterator, its body
  /// runs only as the returned enumerator is advanced with MoveNext.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173375, XrefRangeEnd = 173380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.IEnumerator ProcessLevelUpQueue()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr returnValue;
    var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessLevelUpQueue_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    // A zero result becomes null. Otherwise the object is wrapped as the general IEnumerator type,
    // so reaching the iterator's own fields means wrapping the same pointer as
    // _ProcessLevelUpQueue_d__11.
    var __result = __result_pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result_pointer);
    return __result;
  }

  /// <summary>
  /// Parameterless native method that returns nothing, forwarded the same way as the lifecycle
  /// methods.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void OnSingleLevelUpComplete()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr returnValue;
    var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSingleLevelUpComplete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }

  /// <summary>
  /// Native list of bar views held by this component. The getter returns a wrapper around the
  /// native list itself, so changes made through it change the native list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<SkillExperienceBarView> _skillViews
  {
    get
    {
      var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillViews));
      var field = *(System.IntPtr*)field_ptr;
      // A zero field means no list is assigned and reads as null; callers must handle that before
      // enumerating it.
      var __result = field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillExperienceBarView>>(field);
      return __result;
    }
    set
    {
      var field_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Assigning a list replaces the native reference through the write barrier. A null value
      // clears the field to zero.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_ptr, (nint)((byte*)field_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillViews)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// CanvasGroup reference stored on the component and accessed in place; reads return null when
  /// the field is zero.
  /// </summary>
  public unsafe UnityEngine.CanvasGroup _barsCanvasGroup
  {
    get
    {
      var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barsCanvasGroup));
      var field = *(System.IntPtr*)field_ptr;
      var __result = field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(field);
      return __result;
    }
    set
    {
      var field_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_ptr, (nint)((byte*)field_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barsCanvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// SkillLevelUpView reference stored on the component; reads return null when the field is zero.
  /// </summary>
  public unsafe Runtime.Progression.Skills.Views.SkillLevelUpView _levelUpView
  {
    get
    {
      var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelUpView));
      var field = *(System.IntPtr*)field_ptr;
      var __result = field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Progression.Skills.Views.SkillLevelUpView>(field);
      return __result;
    }
    set
    {
      var field_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_ptr, (nint)((byte*)field_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelUpView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Float stored inline in the native object and read or written as 4 raw bytes. There is no
  /// native call and no range check, so any value written here, negative or zero included, is
  /// exactly what native code later reads.
  /// </summary>
  public unsafe float _fadeDuration
  {
    get
    {
      var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration));
      return *(float*)field_ptr;
    }
    set
    {
      *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration)) = value;
    }
  }

  /// <summary>
  /// Native queue of bar views. Queue order is first in, first out, so views come back out in the
  /// order they were added.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Queue<SkillExperienceBarView> _pendingLevelUps
  {
    get
    {
      var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingLevelUps));
      var field = *(System.IntPtr*)field_ptr;
      // A zero field reads as null. Otherwise the wrapper acts on the native queue, so enqueuing
      // or dequeuing through it changes the component's queue.
      var __result = field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SkillExperienceBarView>>(field);
      return __result;
    }
    set
    {
      var field_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_ptr, (nint)((byte*)field_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingLevelUps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Flag stored inline and read as a single byte at the field's offset. Writing it here changes
  /// what native code sees immediately, with no other bookkeeping.
  /// </summary>
  public unsafe bool _isShowingLevelUp
  {
    get
    {
      var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowingLevelUp));
      return *(bool*)field_ptr;
    }
    set
    {
      *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowingLevelUp)) = value;
    }
  }

  /// <summary>
  /// Reference to a Unity Coroutine handle stored on the component. A zero field reads as null.
  /// </summary>
  public unsafe UnityEngine.Coroutine _queueRoutine
  {
    get
    {
      var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueRoutine));
      var field = *(System.IntPtr*)field_ptr;
      var __result = field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(field);
      return __result;
    }
    set
    {
      var field_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores the handle through the write barrier. Assigning null only clears the field and does
      // nothing else here.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_ptr, (nint)((byte*)field_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueRoutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A second inline flag, accessed exactly like _isShowingLevelUp: one byte at its own offset.
  /// </summary>
  public unsafe bool _waitingOnAnimation
  {
    get
    {
      var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingOnAnimation));
      return *(bool*)field_ptr;
    }
    set
    {
      *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingOnAnimation)) = value;
    }
  }
  
  /// <summary>
  /// Allocates a new native instance of this class, wraps it, then runs the native constructor. It
  /// reports native failures the same way as every other forwarded call.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173380, XrefRangeEnd = 173388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SkillViewsGroupController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillViewsGroupController>.NativeClassPtr))
  {
    System.IntPtr returnValue;
    var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
  }
  
  /// <summary>
  /// Wraps an existing native component at pointer without allocating or constructing anything. The
  /// object pool relies on this kind of constructor when it returns an existing component.
  /// </summary>
  public SkillViewsGroupController(System.IntPtr pointer) : base(pointer)
  {
  }
}
