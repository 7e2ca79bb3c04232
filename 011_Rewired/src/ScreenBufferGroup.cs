// Assembly path: BepInEx/interop/Rewired_Core.dll
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native IL2CPP object that holds four arrays of ScreenBuffer and exposes each array as a
/// read/write property backed directly by the object's native memory. The static constructor
/// resolves the native class, four field handles and one constructor handle a single time. Every
/// property access then combines the instance pointer with a field offset taken from those handles.
/// The array constructor allocates a new native instance and runs the native constructor on it,
/// while the pointer constructor wraps an instance that already exists. Apart from the cached
/// static handles, no state lives on the managed side.
/// </summary>
public class ScreenBufferGroup : Il2CppSystem.Object
{
  /// <summary>
  /// Handles for the four native fields, set once in the static constructor. The accessors turn
  /// these handles into byte offsets inside the instance on each access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_FirstBuffers;
  private static readonly nint NativeFieldInfoPtr_SecondBuffers;
  private static readonly nint NativeFieldInfoPtr_ThirdBuffers;
  private static readonly nint NativeFieldInfoPtr_FourthBuffers;
  /// <summary>
  /// Handle of the native constructor that takes the four arrays.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_4;

  static ScreenBufferGroup()
  {
    Il2CppClassPointerStore<ScreenBufferGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qJSjAPxAtNRFHlpGzkNjAxltuhCh");
    // Runs the native class's static initialisation before any field or method is looked up or any
    // instance is created.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenBufferGroup>.NativeClassPtr);
    ScreenBufferGroup.NativeFieldInfoPtr_FirstBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBufferGroup>.NativeClassPtr, "yhApRfEtaIehetcFYwpRpRYekLow");
    ScreenBufferGroup.NativeFieldInfoPtr_SecondBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBufferGroup>.NativeClassPtr, "cuIavCORvBszLrYoIQFNttUyEqYs");
    ScreenBufferGroup.NativeFieldInfoPtr_ThirdBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBufferGroup>.NativeClassPtr, "qKvntaCDPhkgZLfOPTxoscIgzEMl");
    ScreenBufferGroup.NativeFieldInfoPtr_FourthBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBufferGroup>.NativeClassPtr, "KpElTATJDzoQRQiWpFwuSoCDhFIj");
    // The constructor is found by metadata token, not by name.
    ScreenBufferGroup.NativeMethodInfoPtr__ctor_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBufferGroup>.NativeClassPtr, 100663923);
  }

  /// <summary>
  /// Allocates a new native object through the pointer constructor and then invokes the native
  /// constructor on it with the four arrays. An exception raised on the native side comes back
  /// through exc and is rethrown in managed code.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 19458, RefRangeEnd = 19460, XrefRangeStart = 19453, XrefRangeEnd = 19458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ScreenBufferGroup(
    Il2CppReferenceArray<ScreenBuffer> firstBuffers,
    Il2CppReferenceArray<ScreenBuffer> secondBuffers,
    Il2CppReferenceArray<ScreenBuffer> thirdBuffers,
    Il2CppReferenceArray<ScreenBuffer> fourthBuffers)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenBufferGroup>.NativeClassPtr))
  {
    IntPtr exc = new IntPtr();
    // Argument block for il2cpp_runtime_invoke, holding one native pointer per parameter in
    // declared order: slot 0 for firstBuffers up to slot 3 for fourthBuffers. The stack memory
    // only has to live until the invoke returns.
    IntPtr* intPtrPtr = stackalloc IntPtr[4];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) firstBuffers);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) secondBuffers);
    intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) thirdBuffers);
    intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fourthBuffers);
    IL2CPP.il2cpp_runtime_invoke(ScreenBufferGroup.NativeMethodInfoPtr__ctor_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    // Throws only if the native call reported an exception through exc.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object at the given address and runs no native constructor.
  /// </summary>
  public ScreenBufferGroup(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Il2CppReferenceArray<ScreenBuffer> FirstBuffers
  {
    get
    {
      // Field address is the instance address plus the native offset. For example, an offset of 16
      // reads the pointer-sized value 16 bytes past the start of the object.
      IntPtr num = new IntPtr((void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenBufferGroup.NativeFieldInfoPtr_FirstBuffers)));
      IntPtr intPtr = *(IntPtr*) num;
      Il2CppReferenceArray<ScreenBuffer> referenceArray;
      // A zero pointer means the native field holds no array, so the property returns null.
      if (intPtr == IntPtr.Zero)
      {
        referenceArray = (Il2CppReferenceArray<ScreenBuffer>) null;
      }
      else
      {
        // A non-zero pointer is turned into a managed wrapper for that native array by
        // Il2CppObjectPool.
        referenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ScreenBuffer>>(intPtr);
      }
      return referenceArray;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
      // collector is told about the new reference held in the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ScreenBufferGroup.NativeFieldInfoPtr_FirstBuffers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write pattern as FirstBuffers, applied to the second field handle.
  /// </summary>
  public unsafe Il2CppReferenceArray<ScreenBuffer> SecondBuffers
  {
    get
    {
      IntPtr num = new IntPtr((void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenBufferGroup.NativeFieldInfoPtr_SecondBuffers)));
      IntPtr intPtr = *(IntPtr*) num;
      Il2CppReferenceArray<ScreenBuffer> referenceArray;
      if (intPtr == IntPtr.Zero)
      {
        referenceArray = (Il2CppReferenceArray<ScreenBuffer>) null;
      }
      else
      {
        referenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ScreenBuffer>>(intPtr);
      }
      return referenceArray;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ScreenBufferGroup.NativeFieldInfoPtr_SecondBuffers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write pattern as FirstBuffers, applied to the third field handle.
  /// </summary>
  public unsafe Il2CppReferenceArray<ScreenBuffer> ThirdBuffers
  {
    get
    {
      IntPtr num = new IntPtr((void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenBufferGroup.NativeFieldInfoPtr_ThirdBuffers)));
      IntPtr intPtr = *(IntPtr*) num;
      Il2CppReferenceArray<ScreenBuffer> referenceArray;
      if (intPtr == IntPtr.Zero)
      {
        referenceArray = (Il2CppReferenceArray<ScreenBuffer>) null;
      }
      else
      {
        referenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ScreenBuffer>>(intPtr);
      }
      return referenceArray;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ScreenBufferGroup.NativeFieldInfoPtr_ThirdBuffers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write pattern as FirstBuffers, applied to the fourth field handle.
  /// </summary>
  public unsafe Il2CppReferenceArray<ScreenBuffer> FourthBuffers
  {
    get
    {
      IntPtr num = new IntPtr((void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScreenBufferGroup.NativeFieldInfoPtr_FourthBuffers)));
      IntPtr intPtr = *(IntPtr*) num;
      Il2CppReferenceArray<ScreenBuffer> referenceArray;
      if (intPtr == IntPtr.Zero)
      {
        referenceArray = (Il2CppReferenceArray<ScreenBuffer>) null;
      }
      else
      {
        referenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ScreenBuffer>>(intPtr);
      }
      return referenceArray;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writing null here stores whatever pointer Il2CppObjectBaseToPtr yields for null, which the
      // getter reads back as null only if that pointer is zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ScreenBufferGroup.NativeFieldInfoPtr_FourthBuffers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
