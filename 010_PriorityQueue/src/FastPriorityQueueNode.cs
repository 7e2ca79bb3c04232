/*
 * Wraps a native IL2CPP object of class Priority_Queue.FastPriorityQueueNode so managed code can
 * read and write its priority and queue index. The static constructor finds the native class,
 * initializes it and caches field and method handles, and every member below relies on those
 * handles. Priority and QueueIndex call the native getters through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, then unbox the result. The _k__BackingField properties skip
 * the native methods and read or write the raw field memory at the offset the runtime reports.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;

namespace Priority_Queue
{
  public class FastPriorityQueueNode : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles set in the static constructor; their offsets locate the stored values inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__QueueIndex_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke by the getters
    /// and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Priority_FamOrAssem_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_QueueIndex_Internal_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    //
    // Summary:
    //     The Priority to insert this node at.
    public unsafe float Priority {
      [CallerCount(0)]

      get
      {
        // The result is discarded; the call serves only as a null check on the native pointer,
        // which is fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = IntPtr.Zero;
        // The getter takes no arguments, so a null argument array is passed.
        void** intPtr2 = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FastPriorityQueueNode.NativeMethodInfoPtr_get_Priority_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr2, out exc);
        // A native exception reported through exc is rethrown here, before the possibly invalid
        // result is unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns a boxed float; unboxing yields a pointer to the value, which is then
        // dereferenced.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }
    //
    // Summary:
    //     The index the node is at in the queue.
    public unsafe int QueueIndex {
      [CallerCount(0)]

      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = IntPtr.Zero;
        void** intPtr2 = null;
        // Same path as Priority, but the boxed result is read as an int.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FastPriorityQueueNode.NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
      }
    }

    unsafe static FastPriorityQueueNode()
    {
      // The class is found by assembly, namespace and class name, and initialized before any field
      // or method handle is looked up from it.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PriorityQueue.dll", "Priority_Queue", "FastPriorityQueueNode");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr);
      // These names must match the native field names exactly or the lookup fails.
      FastPriorityQueueNode.NativeFieldInfoPtr__Priority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, "<Priority>k__BackingField");
      FastPriorityQueueNode.NativeFieldInfoPtr__QueueIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, "<QueueIndex>k__BackingField");
      // Methods are found by metadata token, so these numbers must match the loaded
      // PriorityQueue.dll.
      FastPriorityQueueNode.NativeMethodInfoPtr_get_Priority_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100663323);
      FastPriorityQueueNode.NativeMethodInfoPtr_set_Priority_FamOrAssem_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100663324);
      FastPriorityQueueNode.NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100663325);
      FastPriorityQueueNode.NativeMethodInfoPtr_set_QueueIndex_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100663326);
      FastPriorityQueueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100663327);
    }

    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FastPriorityQueueNode()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr))
    {
      // By now the pointer constructor has wrapped a freshly allocated native object; the native
      // parameterless constructor is then run on it with no arguments.
      IntPtr exc = (IntPtr)0;
      void** intPtr = null;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FastPriorityQueueNode.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), intPtr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values the object already holds.
    /// </summary>
    public FastPriorityQueueNode(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the float directly at the object address plus the field offset; with an offset of
    /// 16, the value sits 16 bytes past the object start.
    /// </summary>
    public unsafe float _Priority_k__BackingField {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FastPriorityQueueNode.NativeFieldInfoPtr__Priority_k__BackingField));
        return *(float*)(void*)fieldPtr;
      }
      // Writes memory directly, so no native method runs when the priority changes.
      set
      {
        *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FastPriorityQueueNode.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Same direct access for the int index; a write changes only the stored number and calls no
    /// native code.
    /// </summary>
    public unsafe int _QueueIndex_k__BackingField {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FastPriorityQueueNode.NativeFieldInfoPtr__QueueIndex_k__BackingField));
        return *(int*)(void*)fieldPtr;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FastPriorityQueueNode.NativeFieldInfoPtr__QueueIndex_k__BackingField)) = value;
      }
    }
  }
}
