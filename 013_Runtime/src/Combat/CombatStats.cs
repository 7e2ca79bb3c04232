/*
 * Wraps a native IL2CPP object of the runtime's CombatStats class so managed code can read its
 * four float stats: Bravery, Decisiveness, Awareness and Accuracy. The static constructor finds
 * the native class, runs its static initialization and caches field and method handles in static
 * fields that every accessor depends on. The four named properties call the native getters through
 * il2cpp_runtime_invoke and unbox the float they return. The backing-field properties skip those
 * methods and read or write the float in place, at the field's byte offset inside the native
 * object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Runtime.Combat;

public class CombatStats : Il2CppSystem.Object
{
 /// <summary>
 /// Field handles are looked up by the name of each auto-property's backing field, and their
 /// offsets are read later on each access.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr__Bravery_k__BackingField;
 private static readonly IntPtr NativeFieldInfoPtr__Decisiveness_k__BackingField;
 private static readonly IntPtr NativeFieldInfoPtr__Awareness_k__BackingField;
 private static readonly IntPtr NativeFieldInfoPtr__Accuracy_k__BackingField;
 /// <summary>
 /// Method handles are resolved in the static constructor by metadata token rather than by name.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_get_Bravery_Public_get_Single_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_Bravery_Private_set_Void_Single_0;
 private static readonly IntPtr NativeMethodInfoPtr_get_Decisiveness_Public_get_Single_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_Decisiveness_Private_set_Void_Single_0;
 private static readonly IntPtr NativeMethodInfoPtr_get_Awareness_Public_get_Single_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_Awareness_Private_set_Void_Single_0;
 private static readonly IntPtr NativeMethodInfoPtr_get_Accuracy_Public_get_Single_0;
 private static readonly IntPtr NativeMethodInfoPtr_set_Accuracy_Private_set_Void_Single_0;
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
 static CombatStats()
 {
 // The class pointer is stored in the shared per-type store, where interop code can find it for
 // this wrapper type.
 Il2CppClassPointerStore<CombatStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "CombatStats");
 // Forces the native class's static initialization before any field or method lookup or any
 // instance access.
 IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatStats>.NativeClassPtr);
 CombatStats.NativeFieldInfoPtr__Bravery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, "<Bravery>k__BackingField");
 CombatStats.NativeFieldInfoPtr__Decisiveness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, "<Decisiveness>k__BackingField");
 CombatStats.NativeFieldInfoPtr__Awareness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, "<Awareness>k__BackingField");
 CombatStats.NativeFieldInfoPtr__Accuracy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, "<Accuracy>k__BackingField");
 CombatStats.NativeMethodInfoPtr_get_Bravery_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, 100674034);
 CombatStats.NativeMethodInfoPtr_set_Bravery_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, 100674035);
 CombatStats.NativeMethodInfoPtr_get_Decisiveness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, 100674036);
 CombatStats.NativeMethodInfoPtr_set_Decisiveness_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, 100674037);
 CombatStats.NativeMethodInfoPtr_get_Awareness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, 100674038);
 CombatStats.NativeMethodInfoPtr_set_Awareness_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, 100674039);
 CombatStats.NativeMethodInfoPtr_get_Accuracy_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, 100674040);
 CombatStats.NativeMethodInfoPtr_set_Accuracy_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, 100674041);
 CombatStats.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatStats>.NativeClassPtr, 100674042);
 }
 /// <summary>
 /// Reads Bravery by calling the native getter, so any logic inside that getter runs, unlike
 /// reading the backing field directly.
 /// </summary>
 public unsafe float Bravery
 {
 [CallerCount(0)]
 get
 {
 // The returned pointer is discarded; the call serves only to throw early if this wrapper does not
 // point at a live native object.
 IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
 IntPtr exceptionPtr;
 // The getter takes no parameters, so a null argument array is passed.
 IntPtr* args = null;
 IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CombatStats.NativeMethodInfoPtr_get_Bravery_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
 // Turns a native exception into a managed one before the result is touched, since resultPtr
 // cannot be unboxed when the call failed.
 Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
 // The runtime returns the float boxed as a native object; unboxing yields a pointer to its
 // payload, which is dereferenced to get the value.
 return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
 }
 }

 /// <summary>
 /// Follows the same invoke, check and unbox path as Bravery, using the Decisiveness getter handle.
 /// </summary>
 public unsafe float Decisiveness
 {
 [CallerCount(0)]
 get
 {
 IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
 IntPtr exceptionPtr;
 IntPtr* args = null;
 IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CombatStats.NativeMethodInfoPtr_get_Decisiveness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
 Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
 return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
 }
 }

 /// <summary>
 /// Follows the same path as Bravery, using the Awareness getter handle.
 /// </summary>
 public unsafe float Awareness
 {
 [CallerCount(0)]
 get
 {
 IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
 IntPtr exceptionPtr;
 IntPtr* args = null;
 IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CombatStats.NativeMethodInfoPtr_get_Awareness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
 Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
 return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
 }
 }

 /// <summary>
 /// Follows the same path as Bravery, using the Accuracy getter handle.
 /// </summary>
 public unsafe float Accuracy
 {
 [CallerCount(0)]
 get
 {
 IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
 IntPtr exceptionPtr;
 IntPtr* args = null;
 IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CombatStats.NativeMethodInfoPtr_get_Accuracy_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
 Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
 return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
 }
 }

 /// <summary>
 /// Wraps a native object that already exists; no native constructor runs and no native memory is
 /// allocated here.
 /// </summary>
 public CombatStats(IntPtr pointer)
 : base(pointer)
 {
 }

 /// <summary>
 /// Finds the field's address as the object pointer plus the field offset: with the object at
 /// 0x1000 and an offset of 0x10, the float is read from 0x1010.
 /// </summary>
 public unsafe float _Bravery_k__BackingField
 {
 get
 {
 IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CombatStats.NativeFieldInfoPtr__Bravery_k__BackingField);
 return *(float*)(void*)fieldPtr;
 }
 // Writes straight into native memory at the same address, bypassing any native setter logic, so
 // callers must supply a value the game accepts.
 set
 {
 *(float*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CombatStats.NativeFieldInfoPtr__Bravery_k__BackingField)))) = value;
 }
 }

 /// <summary>
 /// Same raw offset access as the Bravery backing field, applied to Decisiveness.
 /// </summary>
 public unsafe float _Decisiveness_k__BackingField
 {
 get
 {
 IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CombatStats.NativeFieldInfoPtr__Decisiveness_k__BackingField);
 return *(float*)(void*)fieldPtr;
 }
 set
 {
 *(float*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CombatStats.NativeFieldInfoPtr__Decisiveness_k__BackingField)))) = value;
 }
 }

 /// <summary>
 /// Same raw offset access as the Bravery backing field, applied to Awareness.
 /// </summary>
 public unsafe float _Awareness_k__BackingField
 {
 get
 {
 IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CombatStats.NativeFieldInfoPtr__Awareness_k__BackingField);
 return *(float*)(void*)fieldPtr;
 }
 set
 {
 *(float*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CombatStats.NativeFieldInfoPtr__Awareness_k__BackingField)))) = value;
 }
 }

 /// <summary>
 /// Same raw offset access as the Bravery backing field, applied to Accuracy; reads and writes hit
 /// the live native object immediately.
 /// </summary>
 public unsafe float _Accuracy_k__BackingField
 {
 get
 {
 IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CombatStats.NativeFieldInfoPtr__Accuracy_k__BackingField);
 return *(float*)(void*)fieldPtr;
 }
 set
 {
 *(float*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CombatStats.NativeFieldInfoPtr__Accuracy_k__BackingField)))) = value;
 }
 }
}
