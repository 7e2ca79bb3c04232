/*
 * Wraps the native iterator object behind SkillViewsGroupController.ProcessLevelUpQueue so managed
 * code can step it, read what it yielded and inspect its fields. Each method turns this wrapper
 * into its native pointer and calls the matching native method through il2cpp_runtime_invoke. The
 * method pointer comes from the nested static constructor in the controller's file, and any native
 * exception is rethrown as a managed one. The three properties skip the native call and read or
 * write the iterator's fields at byte offsets the runtime reports. A caller steps it in the usual
 * IEnumerator way: call MoveNext until it returns false, and read a Current property after each
 * true result.
 */
namespace Runtime.Progression.Skills.Views;

public partial class SkillViewsGroupController
{
  public sealed partial class _ProcessLevelUpQueue_d__11 : Il2CppSystem.Object
  {
    
    
    /// <summary>
    /// Forwards to the native Dispose with no arguments. The pointer from the first conversion is
    /// not kept, so that call only makes the method fail before the invoke when the wrapper has no
    /// native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13282)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr returnValue;
      // The native call leaves the address of any exception it raised in returnValue, or zero when
      // it completed normally.
      var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
      // A non-zero returnValue is turned into a thrown managed exception, so a failure inside the
      // native Dispose surfaces to the caller instead of passing silently.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Advances the native iterator one step. True means a new value can be read through Current;
    /// false means the sequence has ended.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173139, XrefRangeEnd = 173219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr returnValue;
      var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
      // The invoke returns a value-type result boxed as an object, so the pointer is unboxed to
      // reach the raw bool before it is dereferenced. This runs only after the exception check
      // above has passed.
      var unboxedObject = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
      return unboxedObject;
    }

    /// <summary>
    /// Generic IEnumerator&lt;object&gt; view of the current value. It and the non-generic property
    /// below each call their own native getter.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [Il2CppInterop.Common.Attributes.CallerCount(14)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A zero pointer means there is no current object and becomes null. Otherwise the object
        // pool supplies a managed wrapper for the native object.
        var __result = __result_pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_pointer);
        return __result;
      }
    }

    /// <summary>
    /// Forwards to the native Reset. Whatever the native side does, including throwing, comes back
    /// through returnValue and is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173219, XrefRangeEnd = 173224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr returnValue;
      var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Non-generic IEnumerator view of the current value. It maps a zero result to null in the same
    /// way as the generic property.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [Il2CppInterop.Common.Attributes.CallerCount(14)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        var __result = __result_pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_pointer);
        return __result;
      }
    }

    /// <summary>
    /// Wraps an existing native iterator at pointer without running any native constructor; the
    /// object pool uses this kind of constructor when it hands out wrappers.
    /// </summary>
    public _ProcessLevelUpQueue_d__11(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Integer state of the native iterator, read and written in place with no native call. A value
    /// written here is the state the native MoveNext finds on its next call.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        // The address is the object's start plus the field's byte offset. For example, if the
        // runtime reported offset 16, the int would be the 4 bytes starting 16 bytes past the
        // object's address.
        var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        return *(int*)field_ptr;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Object last stored as the iterator's current value, read straight from the field rather than
    /// through the native Current getters.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        var field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
        var field = *(System.IntPtr*)field_ptr;
        var __result = field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(field);
        return __result;
      }
      set
      {
        var field_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through the runtime's write barrier rather than a raw pointer write,
        // so the garbage collector learns of the new reference. A null value is stored as a zero
        // pointer, which the getter turns back into null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_ptr, (nint)((byte*)field_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Controller instance the iterator runs against. It is stored as a reference, so its setter
    /// also uses the write barrier.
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
        var field_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_ptr, (nint)((byte*)field_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
