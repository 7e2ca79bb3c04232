/*
 * Wraps a native generic SignalProperty<TValue> object that holds a value and offers a Changed
 * signal source. The static constructor builds the closed native class for the given TValue,
 * initializes it and looks up its field and method infos, so each closed wrapper type holds its
 * own set. Value, Changed and the parameterless constructor call the native methods through
 * il2cpp_runtime_invoke on this object's native pointer. The _value and _changed members instead
 * read or write the native fields directly at their offsets, so no native property logic runs for
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObject = Il2CppSystem.Object;

namespace MelviTor.Signalling
{
  [Serializable]
  public sealed class SignalProperty<TValue> : Il2CppSystem.Object
  {
    /// <summary>
    /// The field infos are used only to find byte offsets within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__value;
    private static readonly IntPtr NativeFieldInfoPtr__changed;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Changed_Public_Virtual_Final_New_get_ISignalSource_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TValue_0;

    static SignalProperty()
    {
      // Takes the open SignalProperty`1 class, turns it into a Type, applies MakeGenericType with
      // TValue's native Type and reads the class back from the TypeHandle. Storing it in
      // Il2CppClassPointerStore lets the constructor below find the closed class; TValue's own
      // class pointer must already be registered.
      Il2CppClassPointerStore<MelviTor.Signalling.SignalProperty<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling", "SignalProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
      })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelviTor.Signalling.SignalProperty<TValue>>.NativeClassPtr);
      // Field names must match the native field names exactly.
      MelviTor.Signalling.SignalProperty<TValue>.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelviTor.Signalling.SignalProperty<TValue>>.NativeClassPtr, "_value");
      MelviTor.Signalling.SignalProperty<TValue>.NativeFieldInfoPtr__changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelviTor.Signalling.SignalProperty<TValue>>.NativeClassPtr, "_changed");
      // Methods are looked up by token against the closed class, so each TValue gets pointers
      // valid for its own instantiation.
      MelviTor.Signalling.SignalProperty<TValue>.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelviTor.Signalling.SignalProperty<TValue>>.NativeClassPtr, 100663362);
      MelviTor.Signalling.SignalProperty<TValue>.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelviTor.Signalling.SignalProperty<TValue>>.NativeClassPtr, 100663363);
      MelviTor.Signalling.SignalProperty<TValue>.NativeMethodInfoPtr_get_Changed_Public_Virtual_Final_New_get_ISignalSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelviTor.Signalling.SignalProperty<TValue>>.NativeClassPtr, 100663364);
      MelviTor.Signalling.SignalProperty<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelviTor.Signalling.SignalProperty<TValue>>.NativeClassPtr, 100663365);
      MelviTor.Signalling.SignalProperty<TValue>.NativeMethodInfoPtr__ctor_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelviTor.Signalling.SignalProperty<TValue>>.NativeClassPtr, 100663366);
    }

    public unsafe TValue Value
    {
      [CallerCount(0)]
      get
      {
        // Getter takes no arguments; this wrapper must hold a native pointer or the NotNull
        // conversion rejects it.
        var pointer = IL2CPP.il2cpp_runtime_invoke(SignalProperty<TValue>.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned pointer to TValue, unboxing for value types and wrapping for
        // reference types.
        return IL2CPP.PointerToValueGeneric<TValue>(pointer, false, true);
      }
      [CallerCount(0)]
      set
      {
        IntPtr* arguments = stackalloc IntPtr[1];
        // Value types are passed by the address of the local parameter copy, reference types by
        // their native object pointer; for TValue int the slot holds a pointer to the int.
        arguments[0] = typeof(TValue).IsValueType ? (IntPtr) System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value);
        IL2CPP.il2cpp_runtime_invoke(SignalProperty<TValue>.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// A property stands for its Changed signal where a signal source is expected.
    /// </summary>
    public static implicit operator MelviTor.Signalling.Abstractions.ISignalSource(SignalProperty<TValue> property) => property?.Changed;

    public unsafe MelviTor.Signalling.Abstractions.ISignalSource Changed
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(14)]
      get
      {
        var pointer = IL2CPP.il2cpp_runtime_invoke(SignalProperty<TValue>.NativeMethodInfoPtr_get_Changed_Public_Virtual_Final_New_get_ISignalSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        MelviTor.Signalling.Abstractions.ISignalSource signalSource;
        // A zero pointer means the native getter returned null; otherwise Il2CppObjectPool
        // supplies a wrapper for that pointer.
        if (pointer == IntPtr.Zero)
          signalSource = (MelviTor.Signalling.Abstractions.ISignalSource) null;
        else
          signalSource = Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISignalSource>(pointer);
        return signalSource;
      }
    }

    /// <summary>
    /// Allocates the native object through the chained pointer constructor first, so this has a
    /// native pointer before the native parameterless constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108056, XrefRangeEnd = 1108062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SignalProperty()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalProperty<TValue>>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(SignalProperty<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SignalProperty(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TValue _value
    {
      // Reads the raw field at the object pointer plus its offset, bypassing the native Value
      // getter.
      get => IL2CPP.PointerToValueGeneric<TValue>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SignalProperty<TValue>.NativeFieldInfoPtr__value), true, false);
    }

    public unsafe MelviTor.Signalling.SignalSource _changed
    {
      get
      {
        // Dereferences the field slot to get the stored object pointer rather than the slot's
        // address.
        IntPtr pointer = *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SignalProperty<TValue>.NativeFieldInfoPtr__changed));
        SignalSource signalSource;
        if (pointer == IntPtr.Zero)
          signalSource = (MelviTor.Signalling.SignalSource) null;
        else
          signalSource = Il2CppObjectPool.Get<MelviTor.Signalling.SignalSource>(pointer);
        return signalSource;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the collector records the new reference in this
        // object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(SignalProperty<TValue>.NativeFieldInfoPtr__changed), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
