/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C# through
 * Il2CppInterop. The static constructor resolves the native class once, along with a handle for
 * each field (by name) and each method (by metadata token); every member afterwards works through
 * those handles. Methods call il2cpp_runtime_invoke with the instance pointer and turn a native
 * exception into a managed one. Fields are read or written at their native offset: reference
 * fields are wrapped through Il2CppObjectPool on read and stored through a GC write barrier on
 * write, while value fields are read and written in place. The nested class does the same for the
 * native enumerator type nested under this class.
 */
using System;
using static Runtime.Gambling.GamblingWheel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
namespace Runtime.Gambling;

/// <summary>
/// Managed proxy for a native object identified by a pointer held in its base class. It declares no
/// instance fields of its own, so every property goes to native memory on each access and two
/// proxies for the same pointer see the same state.
/// </summary>
public class GamblingWheelSegmentView : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter with no arguments. The returned pointer goes straight into the
    /// GamblingPrize constructor with no zero check, unlike the reference-typed members further
    /// down, which map a zero pointer to null.
    /// </summary>
    public unsafe GamblingPrize Prize
    {
        [CallerCount(0)]
        get
        {
            IntPtr num;
            // num receives a native exception pointer, which is zero when the call succeeded; the
            // next line throws a managed exception when it is not zero.
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(GamblingWheelSegmentView.NativeMethodInfoPtr_get_Prize_Public_get_GamblingPrize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new GamblingPrize(objectPointer);
        }
    }

    /// <summary>
    /// Hands one prize to the native SetData. GamblingPrize is treated as a value type here: the
    /// wrapper's boxed native object is unboxed, so the argument slot holds a pointer to the raw
    /// value data rather than to the box. Passing a null prize fails in
    /// Il2CppObjectBaseToPtrNotNull before any native call is made.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240422, RefRangeEnd = 240423, XrefRangeStart = 240401, XrefRangeEnd = 240422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetData(GamblingPrize prize)
    {
      IntPtr num;
      // Argument array with one slot per native parameter. It is allocated on the stack, so it
      // stays valid only for the duration of this call.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) prize));
      IL2CPP.il2cpp_runtime_invoke(GamblingWheelSegmentView.NativeMethodInfoPtr_SetData_Public_Void_GamblingPrize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Asks the native object for its prize-win enumerator. The result is an
    /// Il2CppSystem.Collections.IEnumerator, not a System.Collections one, so managed code steps it
    /// through the wrapper's members rather than through a foreach over System interfaces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240450, XrefRangeEnd = 240455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WinPrizeCoroutine()
    {
      IntPtr num;
      IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(GamblingWheelSegmentView.NativeMethodInfoPtr_WinPrizeCoroutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr piPtr = objectPointer;
      // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
      // supplies the managed wrapper for that native object.
      return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(piPtr) : (Il2CppSystem.Collections.IEnumerator) null;
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and binds this proxy to it through
    /// the pointer constructor. Only then does it run the native parameterless constructor on that
    /// instance. The allocation has to come first because the native constructor needs an existing
    /// object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240455, XrefRangeEnd = 240456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GamblingWheelSegmentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(GamblingWheelSegmentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the proxy to a native object that already exists. No native code runs here; the
    /// default constructor and pooled wrappers both rely on this binding.
    /// </summary>
    public GamblingWheelSegmentView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for the static EmissionColorId, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EmissionColorId;

    /// <summary>
    /// Copies the native static int into a local through il2cpp_field_static_get_value. The value
    /// is fetched on every read and never cached, so it always reflects the current native value.
    /// </summary>
    public static unsafe int EmissionColorId
    {
        get
        {
          int num;
          IL2CPP.il2cpp_field_static_get_value(GamblingWheelSegmentView.NativeFieldInfoPtr_EmissionColorId, (void*) &num);
          return num;
        }
    }

    /// <summary>
    /// Native field handle for the static EmissionMapId.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EmissionMapId;

    /// <summary>
    /// Reads the static int the same way as EmissionColorId: a fresh native read on every access.
    /// </summary>
    public static unsafe int EmissionMapId
    {
        get
        {
          int num;
          IL2CPP.il2cpp_field_static_get_value(GamblingWheelSegmentView.NativeFieldInfoPtr_EmissionMapId, (void*) &num);
          return num;
        }
    }

    /// <summary>
    /// Field handle. Each access asks IL2CPP for the field's byte offset, then adds it to the
    /// instance pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__backgroundRenderer;

    /// <summary>
    /// Object-reference field. The getter reads the pointer stored at the field offset and wraps
    /// it, or returns null when the pointer is zero. The setter stores through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference. The
    /// value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
    /// stored as a zero pointer instead of throwing.
    /// </summary>
    public unsafe MeshRenderer _backgroundRenderer
    {
        get
        {
          IntPtr piPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__backgroundRenderer));
          IntPtr objectPointer = *(IntPtr*) piPtr;
          return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRenderer>(objectPointer) : (MeshRenderer) null;
        }
        
        set
        {
          IntPtr piPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(piPtr, (IntPtr) ((byte*) piPtr + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__backgroundRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field handle for the icon image reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__iconImage;

    /// <summary>
    /// Same read-and-wrap getter and write-barrier setter as _backgroundRenderer, typed as a UI
    /// Image.
    /// </summary>
    public unsafe Image _iconImage
    {
        get
        {
          IntPtr piPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__iconImage));
          IntPtr objectPointer = *(IntPtr*) piPtr;
          return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(objectPointer) : (Image) null;
        }
        
        set
        {
          IntPtr piPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(piPtr, (IntPtr) ((byte*) piPtr + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__iconImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field handle for the quantity text reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__quantityText;

    /// <summary>
    /// TextMeshProUGUI reference using the same pattern. Assigning null clears the native field.
    /// </summary>
    public unsafe TextMeshProUGUI _quantityText
    {
        get
        {
          IntPtr piPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__quantityText));
          IntPtr objectPointer = *(IntPtr*) piPtr;
          return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer) : (TextMeshProUGUI) null;
        }
        
        set
        {
          IntPtr piPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(piPtr, (IntPtr) ((byte*) piPtr + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__quantityText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field handle for a float field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__winFlashDuration;

    /// <summary>
    /// A float is not a reference, so both accessors dereference the field address directly and no
    /// write barrier is needed. There is no range check: whatever value is assigned is stored as
    /// is.
    /// </summary>
    public unsafe float _winFlashDuration
    {
        get
        {
          return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__winFlashDuration));
        }
        
        set
        {
          *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__winFlashDuration)) = value;
        }
    }

    /// <summary>
    /// Field handle for an int field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__winFlashCount;

    /// <summary>
    /// Int field read and written in place at its native offset, with no write barrier and no
    /// validation. Zero or negative values are stored unchanged.
    /// </summary>
    public unsafe int _winFlashCount
    {
        get
        {
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__winFlashCount));
        }
        
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__winFlashCount)) = value;
        }
    }

    /// <summary>
    /// Field handle for the highlight audio reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__highlightAudioSource;

    /// <summary>
    /// AudioSourceController reference using the same wrap-on-read and write-barrier-on-write
    /// pattern as the other object fields.
    /// </summary>
    public unsafe AudioSourceController _highlightAudioSource
    {
        get
        {
          IntPtr piPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__highlightAudioSource));
          IntPtr objectPointer = *(IntPtr*) piPtr;
          return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSourceController>(objectPointer) : (AudioSourceController) null;
        }
        
        set
        {
          IntPtr piPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(piPtr, (IntPtr) ((byte*) piPtr + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__highlightAudioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field handle for the win audio reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__winAudioSource;

    /// <summary>
    /// Second AudioSourceController reference, handled exactly like _highlightAudioSource.
    /// </summary>
    public unsafe AudioSourceController _winAudioSource
    {
        get
        {
          IntPtr piPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__winAudioSource));
          IntPtr objectPointer = *(IntPtr*) piPtr;
          return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSourceController>(objectPointer) : (AudioSourceController) null;
        }
        
        set
        {
          IntPtr piPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(piPtr, (IntPtr) ((byte*) piPtr + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__winAudioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field handle for the stored prize value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__prize;

    /// <summary>
    /// The field holds a value-type GamblingPrize inline, not a pointer. il2cpp_value_box boxes the
    /// bytes at the field address into a new native object and the wrapper is built from that box.
    /// Boxing copies the value, so changing the returned object does not alter the field, and no
    /// setter is offered.
    /// </summary>
    public unsafe GamblingPrize _prize
    {
        get
        {
          IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__prize));
          return new GamblingPrize(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GamblingPrize>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Field handle for the material reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__runtimeMaterial;

    /// <summary>
    /// Material reference read and written like the other object fields. A zero pointer reads back
    /// as null.
    /// </summary>
    public unsafe Material _runtimeMaterial
    {
        get
        {
          IntPtr piPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__runtimeMaterial));
          IntPtr objectPointer = *(IntPtr*) piPtr;
          return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(objectPointer) : (Material) null;
        }
        
        set
        {
          IntPtr piPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(piPtr, (IntPtr) ((byte*) piPtr + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__runtimeMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field handle for a bool field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__highlighted;

    /// <summary>
    /// Bool read and written directly at its offset. Like the float and int fields, it needs no
    /// write barrier.
    /// </summary>
    public unsafe bool _highlighted
    {
        get
        {
          return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__highlighted));
        }
        
        set
        {
          *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView.NativeFieldInfoPtr__highlighted)) = value;
        }
    }

    /// <summary>
    /// Method handle for the Prize getter, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Prize_Public_get_GamblingPrize_0;

    /// <summary>
    /// Proxy for the native enumerator type nested under GamblingWheelSegmentView. Its native
    /// fields hold an int state, the current yielded object, the owning view, and an int named
    /// _i_5__2. Its members call native methods through the same invoke-and-rethrow path as the
    /// outer class.
    /// </summary>
    [ObfuscatedName("Runtime.Gambling.GamblingWheelSegmentView+<WinPrizeCoroutine>d__16")]
    public sealed class _WinPrizeCoroutine_d__16 : Il2CppSystem.Object
    {
      /// <summary>
      /// Invokes the native Dispose on the enumerator instance. It passes no arguments and returns
      /// nothing.
      /// </summary>
      [CallerCount(13282)]
      [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Advances the native enumerator. The native call returns its bool boxed, so the result is
      /// unboxed and the byte read as a bool. True means a new Current is available.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240356, XrefRangeEnd = 240363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IntPtr num;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) IL2CPP.il2cpp_object_unbox(objectPointer);
      }

      /// <summary>
      /// Current as seen through the generic enumerator interface. A zero pointer maps to null, and
      /// anything else is wrapped as an Il2CppSystem.Object.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
          [CallerCount(14)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          get
          {
            IntPtr num;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr piPtr = objectPointer;
            return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(piPtr) : (Il2CppSystem.Object) null;
          }
      }

      /// <summary>
      /// Invokes the native Reset. Any exception the native side raises surfaces here as a managed
      /// exception.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240363, XrefRangeEnd = 240401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Current through the non-generic interface. Null and wrapping are handled the same way as
      /// the generic Current above.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
          [CallerCount(14)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          get
          {
            IntPtr num;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr piPtr = objectPointer;
            return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(piPtr) : (Il2CppSystem.Object) null;
          }
      }

      /// <summary>
      /// Wraps an existing native enumerator object. No native constructor runs.
      /// </summary>
      public _WinPrizeCoroutine_d__16(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// The native class is found by its nested-type name inside the outer class's native class,
      /// so the outer class pointer must already be set. Field handles are then resolved by name
      /// and method handles by metadata token, in that order, on the class pointer stored here.
      /// </summary>
      static _WinPrizeCoroutine_d__16()
      {
        Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "<WinPrizeCoroutine>d__16");
        // Runs native class initialisation before any handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr);
        // Handle for the int state field.
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, "<>1__state");
        // Handle for the current yielded object.
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, "<>2__current");
        // Handle for the reference back to the owning view.
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, "<>4__this");
        // Handle for _i_5__2.
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, "<i>5__2");
        // Method handles are looked up by token rather than by name. Each token has to match this
        // class's native metadata.
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, 100673646);
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, 100673647);
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, 100673648);
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, 100673649);
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, 100673650);
        GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView._WinPrizeCoroutine_d__16>.NativeClassPtr, 100673651);
      }

      /// <summary>
      /// Field handle for the state int.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      /// <summary>
      /// The native state int, read and written in place. Writing it changes where the native
      /// MoveNext resumes.
      /// </summary>
      public unsafe int __1__state
      {
          get
          {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr___1__state));
          }
          
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr___1__state)) = value;
          }
      }

      /// <summary>
      /// Field handle for the current yielded object.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      /// <summary>
      /// Reference field backing Current. It is wrapped on read and stored through a write barrier
      /// on write.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
          get
          {
            IntPtr piPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr___2__current));
            IntPtr objectPointer = *(IntPtr*) piPtr;
            return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : (Il2CppSystem.Object) null;
          }
          
          set
          {
            IntPtr piPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(piPtr, (IntPtr) ((byte*) piPtr + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
      }

      /// <summary>
      /// Field handle for the owning view reference.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      /// <summary>
      /// The GamblingWheelSegmentView this enumerator belongs to. A zero pointer reads back as
      /// null.
      /// </summary>
      public unsafe GamblingWheelSegmentView __4__this
      {
          get
          {
            IntPtr piPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr___4__this));
            IntPtr objectPointer = *(IntPtr*) piPtr;
            return !(objectPointer == IntPtr.Zero) ? Il2CppObjectPool.Get<GamblingWheelSegmentView>(objectPointer) : (GamblingWheelSegmentView) null;
          }
          
          set
          {
            IntPtr piPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(piPtr, (IntPtr) ((byte*) piPtr + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
      }

      /// <summary>
      /// Field handle for _i_5__2.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

      /// <summary>
      /// Int field _i_5__2, read and written directly at its native offset.
      /// </summary>
      public unsafe int _i_5__2
      {
          get
          {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr__i_5__2));
          }
          
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GamblingWheelSegmentView._WinPrizeCoroutine_d__16.NativeFieldInfoPtr__i_5__2)) = value;
          }
      }

      /// <summary>
      /// Method handles for the enumerator, each filled in once by the static constructor above.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Outer-class method handles, resolved by token in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_GamblingPrize_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHighlighted_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WinPrizeCoroutine_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before first use of the class. It first finds the native class in Runtime.dll by
    /// namespace and name. It then runs native class initialisation, so static fields such as
    /// EmissionColorId hold their initial values before being read. Finally it resolves every field
    /// handle by name and every method handle by token. Every member in the class depends on these
    /// handles, so this order must stay as it is.
    /// </summary>
    static GamblingWheelSegmentView()
    {
      // Stored in Il2CppClassPointerStore, where the default constructor and the nested class's
      // static constructor read it back.
      Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Gambling", nameof (GamblingWheelSegmentView));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr);
      GamblingWheelSegmentView.NativeFieldInfoPtr_EmissionColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "EmissionColorId");
      GamblingWheelSegmentView.NativeFieldInfoPtr_EmissionMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "EmissionMapId");
      GamblingWheelSegmentView.NativeFieldInfoPtr__backgroundRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_backgroundRenderer");
      GamblingWheelSegmentView.NativeFieldInfoPtr__iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_iconImage");
      GamblingWheelSegmentView.NativeFieldInfoPtr__quantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_quantityText");
      GamblingWheelSegmentView.NativeFieldInfoPtr__winFlashDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_winFlashDuration");
      GamblingWheelSegmentView.NativeFieldInfoPtr__winFlashCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_winFlashCount");
      GamblingWheelSegmentView.NativeFieldInfoPtr__highlightAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_highlightAudioSource");
      GamblingWheelSegmentView.NativeFieldInfoPtr__winAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_winAudioSource");
      GamblingWheelSegmentView.NativeFieldInfoPtr__prize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_prize");
      GamblingWheelSegmentView.NativeFieldInfoPtr__runtimeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_runtimeMaterial");
      GamblingWheelSegmentView.NativeFieldInfoPtr__highlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, "_highlighted");
      // Method handles follow the field handles. Each one is resolved by metadata token on the
      // class pointer set above.
      GamblingWheelSegmentView.NativeMethodInfoPtr_get_Prize_Public_get_GamblingPrize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, 100673640);
      GamblingWheelSegmentView.NativeMethodInfoPtr_SetData_Public_Void_GamblingPrize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, 100673641);
      GamblingWheelSegmentView.NativeMethodInfoPtr_SetHighlighted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, 100673642);
      GamblingWheelSegmentView.NativeMethodInfoPtr_WinPrizeCoroutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, 100673643);
      GamblingWheelSegmentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblingWheelSegmentView>.NativeClassPtr, 100673644);
    }
}
