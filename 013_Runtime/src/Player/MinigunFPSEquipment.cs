/*
 * Exposes a native IL2CPP game object, a rotating-barrel weapon, to managed C# code. The static
 * constructor must run first: it resolves the native class pointer and caches field and method
 * handles from it. Each property finds its field by adding a cached field offset to the object's
 * native address, then reads or writes memory there. Each method forwards the call to the native
 * implementation through il2cpp_runtime_invoke. Any native exception is rethrown on the managed
 * side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable disable
namespace Runtime.Player;

public class MinigunFPSEquipment : FPSEquipment
{
  /// <summary>
  /// Native field handles, set once in the static constructor. Every property accessor turns its
  /// handle into a byte offset on each call.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__barrelRotator;
  private static readonly nint NativeFieldInfoPtr__startAudio;
  private static readonly nint NativeFieldInfoPtr__targetBarrelRotationSpeed;
  private static readonly nint NativeFieldInfoPtr__rotationLerpSpeed;
  /// <summary>
  /// Native method handles used by the wrappers below. Each one is resolved by token against this
  /// class's native class pointer.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnFireButtonDown_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnFireButtonUp_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe Utilities.ObjectRotator _barrelRotator
  {
    get
    {
      // The field's address is the object's native base address plus the offset from
      // il2cpp_field_get_offset. The pointer stored there is read as a raw reference to another
      // native object.
      IntPtr num = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MinigunFPSEquipment.NativeFieldInfoPtr__barrelRotator));
      IntPtr il2CppObject = *(IntPtr*) (IntPtr) num;
      // A zero pointer means the native field holds no object, so null is returned. Any other
      // value goes to Il2CppObjectPool.Get, which hands back a managed wrapper of the requested
      // type for that native object.
      return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<Utilities.ObjectRotator>(il2CppObject) : (Utilities.ObjectRotator) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Object references go through il2cpp_gc_wbarrier_set_field, not a plain store, so the
      // IL2CPP garbage collector's write barrier records the new reference. Passing null stores
      // whatever Il2CppObjectBaseToPtr returns for null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(MinigunFPSEquipment.NativeFieldInfoPtr__barrelRotator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Audio.AudioSourceController _startAudio
  {
    get
    {
      IntPtr num = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MinigunFPSEquipment.NativeFieldInfoPtr__startAudio));
      IntPtr il2CppObject = *(IntPtr*) (IntPtr) num;
      return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<Audio.AudioSourceController>(il2CppObject) : (Audio.AudioSourceController) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(MinigunFPSEquipment.NativeFieldInfoPtr__startAudio)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe float _targetBarrelRotationSpeed
  {
    get
    {
      IntPtr num = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MinigunFPSEquipment.NativeFieldInfoPtr__targetBarrelRotationSpeed));
      // A float holds no garbage-collected reference, so the getter reads it straight from the
      // object's memory with no pooling or null mapping.
      return *(float*) (IntPtr) num;
    }
    // The float is stored directly at the computed address. No write barrier is needed because the
    // value is not an object reference.
    set
    {
      *(float*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MinigunFPSEquipment.NativeFieldInfoPtr__targetBarrelRotationSpeed)) = value;
    }
  }

  public unsafe float _rotationLerpSpeed
  {
    get
    {
      IntPtr num = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MinigunFPSEquipment.NativeFieldInfoPtr__rotationLerpSpeed));
      return *(float*) (IntPtr) num;
    }
    set
    {
      *(float*) (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MinigunFPSEquipment.NativeFieldInfoPtr__rotationLerpSpeed)) = value;
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183482, XrefRangeEnd = 183484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnFireButtonDown()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this);
    IntPtr exc;
    // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
    // class, so a native subclass's override runs. The call passes a null argument array because
    // the method takes no parameters.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (FPSEquipment) this), MinigunFPSEquipment.NativeMethodInfoPtr_OnFireButtonDown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this), (void**) (IntPtr*) null, out exc);
    // When the native call leaves a non-zero exception pointer in exc, this call raises it as a
    // managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183484, XrefRangeEnd = 183486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnFireButtonUp()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this);
    IntPtr exc;
    // Uses the same virtual lookup as OnFireButtonDown, so an override in a native subclass is the
    // code that runs.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (FPSEquipment) this), MinigunFPSEquipment.NativeMethodInfoPtr_OnFireButtonUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this), (void**) (IntPtr*) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183486, XrefRangeEnd = 183491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this);
    IntPtr exc;
    // Update is invoked through its cached handle directly, with no virtual lookup. Only this
    // class's native Update runs, whatever the runtime subclass is.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(MinigunFPSEquipment.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this), (void**) (IntPtr*) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The parameterless constructor allocates a new native instance with il2cpp_object_new and wraps
  /// it through the pointer constructor. It then runs the native constructor on that instance, so
  /// the native fields get their initial values.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183491, XrefRangeEnd = 183492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MinigunFPSEquipment()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(MinigunFPSEquipment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this), (void**) (IntPtr*) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static MinigunFPSEquipment()
  {
    // The class pointer must be stored before the lookups below, since each of them is made
    // against it. il2cpp_runtime_class_init runs the native class's static initialization before
    // any field or method handle is used.
    Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", nameof (MinigunFPSEquipment));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr);
    MinigunFPSEquipment.NativeFieldInfoPtr__barrelRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr, nameof (_barrelRotator));
    MinigunFPSEquipment.NativeFieldInfoPtr__startAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr, nameof (_startAudio));
    MinigunFPSEquipment.NativeFieldInfoPtr__targetBarrelRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr, nameof (_targetBarrelRotationSpeed));
    MinigunFPSEquipment.NativeFieldInfoPtr__rotationLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr, nameof (_rotationLerpSpeed));
    // Methods are found by token rather than by name. Each wrapper stays tied to one specific
    // native method.
    MinigunFPSEquipment.NativeMethodInfoPtr_OnFireButtonDown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr, 100667745);
    MinigunFPSEquipment.NativeMethodInfoPtr_OnFireButtonUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr, 100667746);
    MinigunFPSEquipment.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr, 100667747);
    MinigunFPSEquipment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigunFPSEquipment>.NativeClassPtr, 100667748);
  }

  /// <summary>
  /// Wraps a native object that already exists at the given address. Unlike the parameterless
  /// constructor, it does not allocate or run the native constructor.
  /// </summary>
  public MinigunFPSEquipment(IntPtr pointer)
    : base(pointer)
  {
  }
}
