/*
 * Exposes a native Unity tab component to managed code as a MonoBehaviour proxy. Each method call
 * and field access is forwarded to the native object behind the wrapper's pointer. The static
 * constructor resolves the class pointer, the _tabToggle field and each method by token once, and
 * later members use those cached handles. Methods go through il2cpp_runtime_invoke, turn a
 * reported native exception into a managed one, and unbox any result. Enter, Exit and TryExit are
 * first resolved against the object's runtime class. A nested value-type wrapper gives the same
 * access to the SetToggleOnAsync state machine, whose fields include a reference back to the tab
 * and a yield awaiter.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

#nullable disable
namespace Runtime.Player.View
{
  /// <summary>
  /// Holds no managed state of its own: every member reads or writes the native object through the
  /// pointer given to the base class, using the static handles below.
  /// </summary>
  public class BaseOverlayMenuPlayerStateViewTab : MonoBehaviour
  {
    /// <summary>
    /// Native field and method handles: each is zero until the static constructor fills it, and
    /// instance members read these rather than looking anything up per call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__tabToggle;
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetToggleOnAsync_Private_UniTaskVoid_0;
    private static readonly nint NativeMethodInfoPtr_TryExit_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Finds the override of Enter for this object's actual native class, so a subclass's Enter is
    /// the one that runs, then invokes it with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 184724, RefRangeEnd = 184727, XrefRangeStart = 184718, XrefRangeEnd = 184724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Enter()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Rethrows a failure reported through the out pointer as a managed exception; the same step
      // follows every invoke in this file.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched like Enter: the runtime class's override is looked up first, then invoked with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Exit()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr_Exit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike Enter, Exit and TryExit, this invokes the stored method handle directly, so no
    /// subclass override is looked up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184727, XrefRangeEnd = 184732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid SetToggleOnAsync()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr_SetToggleOnAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call hands back a boxed UniTaskVoid; unboxing yields a pointer to its data,
      // which is dereferenced to copy the struct out.
      return *(UniTaskVoid*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Resolved virtually like Enter; the native bool comes back boxed, so the result is unboxed
    /// and read through a bool pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool TryExit()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr_TryExit_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object of this class in the chained constructor, so the invoke
    /// below already has a valid pointer on which to run the native constructor.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseOverlayMenuPlayerStateViewTab()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object: nothing is allocated and no native constructor runs.
    /// </summary>
    public BaseOverlayMenuPlayerStateViewTab(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type and fills every handle the other members depend on.
    /// </summary>
    static BaseOverlayMenuPlayerStateViewTab()
    {
      // Finds the class by assembly, namespace and type name; every field and method lookup below
      // goes through this pointer, so it has to be set first.
      Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", nameof (BaseOverlayMenuPlayerStateViewTab));
      // Initializes the native class before any of its field offsets or methods are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr);
      // The field is found by its name, while the methods below are found by metadata token.
      BaseOverlayMenuPlayerStateViewTab.NativeFieldInfoPtr__tabToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_tabToggle");
      BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100667957);
      BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr_Exit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100667958);
      BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr_SetToggleOnAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100667959);
      BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr_TryExit_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100667960);
      BaseOverlayMenuPlayerStateViewTab.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100667961);
    }

    public unsafe Toggle _tabToggle
    {
      get
      {
        // Adds the field's byte offset to the object's native address to reach the slot that holds
        // the Toggle reference.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseOverlayMenuPlayerStateViewTab.NativeFieldInfoPtr__tabToggle);
        IntPtr objectPtr = *(IntPtr*) num;
        // A zero slot maps to null; any other pointer is turned into a managed Toggle wrapper by
        // the object pool.
        return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(objectPtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through the GC write barrier instead of a raw pointer write, so the native
        // collector is told about the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BaseOverlayMenuPlayerStateViewTab.NativeFieldInfoPtr__tabToggle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wrapper for the state machine struct of SetToggleOnAsync; the managed object points at a
    /// native box, and each member reaches the struct data inside it.
    /// </summary>
    [ObfuscatedName("Runtime.Player.View.BaseOverlayMenuPlayerStateViewTab+<SetToggleOnAsync>d__3")]
    public sealed class _SetToggleOnAsync_d__3 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field and method handles for the struct, filled by its static constructor.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___t__builder;
      private static readonly nint NativeFieldInfoPtr___4__this;
      private static readonly nint NativeFieldInfoPtr___u__1;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Advances the state machine one step on the native side.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184699, XrefRangeEnd = 184718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // Methods of a value type expect a pointer to the struct's data, so the box is unboxed
        // before the invoke instead of being passed as is.
        IL2CPP.il2cpp_runtime_invoke(BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Forwards a state machine reference to the native SetStateMachine of this struct.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The single argument goes in a one-slot pointer array on the stack, holding
        // stateMachine's native pointer.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
        IntPtr exception;
        // As in MoveNext, the unboxed data pointer is the target, not the box itself.
        IL2CPP.il2cpp_runtime_invoke(BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native box without allocating.
      /// </summary>
      public _SetToggleOnAsync_d__3(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new native box of this struct type; no native constructor is invoked here.
      /// </summary>
      public _SetToggleOnAsync_d__3()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Resolves the nested type through the outer class pointer, so that pointer must already be
      /// set when this runs.
      /// </summary>
      static _SetToggleOnAsync_d__3()
      {
        Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab>.NativeClassPtr, "<SetToggleOnAsync>d__3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3>.NativeClassPtr);
        // The four fields are found by their names as they stand in the native type.
        BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3>.NativeClassPtr, "<>1__state");
        BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3>.NativeClassPtr, "<>t__builder");
        BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3>.NativeClassPtr, "<>4__this");
        BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3>.NativeClassPtr, "<>u__1");
        BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3>.NativeClassPtr, 100667962);
        BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3>.NativeClassPtr, 100667963);
      }

      /// <summary>
      /// A plain int read and written straight at its field offset; being a value, it needs no
      /// write barrier.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Exposes the builder field read-only; there is no setter.
      /// </summary>
      public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
      {
        get
        {
          // Wraps a newly boxed builder made from the bytes at the field's offset, rather than a
          // reference into the field.
          return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___t__builder)));
        }
      }

      /// <summary>
      /// Same offset-and-pool scheme as _tabToggle, typed to the tab class.
      /// </summary>
      public unsafe BaseOverlayMenuPlayerStateViewTab __4__this
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___4__this);
          IntPtr objectPtr = *(IntPtr*) num;
          return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseOverlayMenuPlayerStateViewTab>(objectPtr);
        }
        set
        {
          IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Writes the reference through the GC write barrier, as the _tabToggle setter does.
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// An awaiter struct stored inline in the state machine.
      /// </summary>
      public unsafe YieldAwaitable.Awaiter __u__1
      {
        get
        {
          // Dereferencing copies the whole awaiter out, so changing the returned value leaves the
          // field as it was; only the setter writes it back.
          return *(YieldAwaitable.Awaiter*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___u__1));
        }
        set
        {
          *(YieldAwaitable.Awaiter*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseOverlayMenuPlayerStateViewTab._SetToggleOnAsync_d__3.NativeFieldInfoPtr___u__1)) = value;
        }
      }
    }
  }
}
