/*
 * Exposes a native runtime object as a managed wrapper: an enumerator over ActionElementMap
 * entries that also tracks a state number, the current element, a starting thread id and a
 * parameter value. The static constructor runs before any member is used and fills the shared
 * static handles, which every method and property below reads. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke with no arguments and rethrows any native exception as
 * a managed one. Properties skip invocation and read or write the native object's memory directly
 * at field offsets resolved from the same handles.
 */
using System;

namespace Rewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class MapState : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handles for the wrapped class, filled once by the static
					/// constructor and shared by every instance; each is turned into a byte offset
					/// at access time by il2cpp_field_get_offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
					private static readonly IntPtr NativeFieldInfoPtr_CurrentElement;
					private static readonly IntPtr NativeFieldInfoPtr_ElementMapCursor;
					private static readonly IntPtr NativeFieldInfoPtr_Flags;
					private static readonly IntPtr NativeFieldInfoPtr_Index;
					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
					private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
					private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
					private static readonly IntPtr NativeFieldInfoPtr_Maps;
					private static readonly IntPtr NativeFieldInfoPtr_ParameterValue;
					private static readonly IntPtr NativeFieldInfoPtr_Revision;
					private static readonly IntPtr NativeFieldInfoPtr_SourceHelper;
					private static readonly IntPtr NativeFieldInfoPtr_State;
					private static readonly IntPtr NativeFieldInfoPtr_TargetControllerType;
					private static readonly IntPtr NativeFieldInfoPtr_Version;
					/// <summary>
					/// Native method handles resolved by metadata token in the static constructor;
					/// each wrapper method passes exactly one of these to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					/// <summary>
					/// Resolves the native class and then every field and method handle, so the
					/// handles are set before any instance member can run; the C# runtime
					/// guarantees this constructor finishes before first use of the type.
					/// </summary>
					static MapState()
					{
						// The class is found as a nested type under MapHelper's native class, so
						// this lookup depends on MapHelper's class pointer already being resolved.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "aJUGCOakVmETqBiVTtfTWoAidtMv");
						// Runs the native class initializer before the field and method lookups
						// below, so they see a fully initialized class.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr);
						// Each field is looked up by its native name as it stands; these names
						// must match the loaded native class exactly.
						NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "hUbBKVMjsPQwWVXGuYdJLcxkNrdg");
						NativeFieldInfoPtr_CurrentElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "NCywPNRfyZBnqRexJadtPXGEReKn");
						NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "zHDSBcHItOfabDDFOjXwFDrAfyhbb");
						NativeFieldInfoPtr_ParameterValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "ftqytmuGwsQICYqdYzWZlYMiqQcy");
						NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "nCDnSEzUKjbVJbdYihduhfHLTFIc");
						NativeFieldInfoPtr_SourceHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "XirJqUgsmcVdTNpPJmxjlxKlPXUg");
						NativeFieldInfoPtr_ControllerKind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "RKUKGtYbWuuDNVOgRBniDnZYflwNA");
						NativeFieldInfoPtr_TargetControllerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "dLipXkwDBgQEHHBulIweayHPIMiR");
						NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "VaGngOtJYhYQEaCANxEkngiuysQN");
						NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "ONhBlvISbWZLamZTJFyyskzxJrVJA");
						NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "xugZTydpgZGsXezxNfJWkZrVEfroA");
						NativeFieldInfoPtr_IsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "ETHNnvxVgiatotkeVixlxruAjfqu");
						NativeFieldInfoPtr_Maps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "DfOgutikwuadTigCxlvNQpdfuFTk");
						NativeFieldInfoPtr_Revision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "QwzimydeUfAFRCUfeHXFFIuPUOpRA");
						NativeFieldInfoPtr_ElementMapCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, "bYCcvEKTMIhOuZvptgxHsnVPfaedA");
						// Methods are resolved by metadata token instead of by name, so these
						// tokens must match the loaded native assembly.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, 100668138);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, 100668139);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, 100668140);
						NativeMethodInfoPtr_Invalidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, 100668141);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, 100668142);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, 100668143);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, 100668144);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, 100668145);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapState>.NativeClassPtr, 100668146);
					}

					/// <summary>
					/// Forwards to the native explicit IDisposable.Dispose on this object; it takes
					/// no arguments and returns nothing.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55047, XrefRangeEnd = 55052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The returned pointer is discarded; the call only makes the method throw
						// before any native work if this wrapper holds no native object.
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr @__il2cppExc = default(IntPtr);
						// Null is passed as the argument array because the native method takes no
						// parameters.
						IntPtr* @__il2cppArgs = null;
						IntPtr @__il2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)@__il2cppArgs, out @__il2cppExc);
						// Converts a non-zero native exception pointer into a managed exception;
						// with a zero pointer it returns and the method ends normally.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@__il2cppExc);
					}

					/// <summary>
					/// Advances the native enumerator one step and returns whether a new current
					/// element is available.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55052, XrefRangeEnd = 55099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					public unsafe bool MoveNext()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr @__il2cppExc = default(IntPtr);
						IntPtr* @__il2cppArgs = null;
						IntPtr @__il2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)@__il2cppArgs, out @__il2cppExc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@__il2cppExc);
						// The native call returns its bool boxed as an object, so the value is
						// unboxed and read through a pointer; this dereference relies on the
						// native call returning a non-zero box, which the exception check above
						// does not itself ensure.
						return *((bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(@__il2cppRetVal));
					}

					/// <summary>
					/// Calls the native private Invalidate method on this object with no arguments;
					/// whatever it changes stays inside native memory and is seen only through the
					/// properties or later calls.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55099, XrefRangeEnd = 55102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					public unsafe void Invalidate()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr @__il2cppExc = default(IntPtr);
						IntPtr* @__il2cppArgs = null;
						IntPtr @__il2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)@__il2cppArgs, out @__il2cppExc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@__il2cppExc);
					}

					/// <summary>
					/// Non-generic current value from the native IEnumerator.Current, returned as
					/// Il2CppSystem.Object rather than as an ActionElementMap.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[Il2CppInterop.Common.Attributes.CallerCount(14)]
						get
						{
							Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr @__il2cppExc = default(IntPtr);
							IntPtr* @__il2cppArgs = null;
							IntPtr @__il2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)@__il2cppArgs, out @__il2cppExc);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@__il2cppExc);
							// A zero native pointer becomes null; otherwise the object pool hands
							// back a managed wrapper for that pointer.
							return @__il2cppRetVal != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(@__il2cppRetVal) : null;
						}
					}

					/// <summary>
					/// Forwards to the native explicit IEnumerator.Reset; any exception it raises
					/// natively surfaces here as a managed exception.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55102, XrefRangeEnd = 55107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr @__il2cppExc = default(IntPtr);
						IntPtr* @__il2cppArgs = null;
						IntPtr @__il2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)@__il2cppArgs, out @__il2cppExc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@__il2cppExc);
					}

					/// <summary>
					/// Typed current value from the native generic
					/// IEnumerator&lt;ActionElementMap&gt;.Current, read through a method call,
					/// unlike CurrentElement, which reads the backing field directly.
					/// </summary>
					public unsafe ActionElementMap CurrentActionElementMap
					{
						[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[Il2CppInterop.Common.Attributes.CallerCount(14)]
						get
						{
							Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr @__il2cppExc = default(IntPtr);
							IntPtr* @__il2cppArgs = null;
							IntPtr @__il2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)@__il2cppArgs, out @__il2cppExc);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@__il2cppExc);
							// Same null mapping as CurrentObject, but the pool wraps the pointer
							// as ActionElementMap.
							return @__il2cppRetVal != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(@__il2cppRetVal) : null;
						}
					}

					/// <summary>
					/// Returns the native generic enumerator for this object; the result is wrapped
					/// as a native-side IEnumerator&lt;ActionElementMap&gt;, not a
					/// System.Collections.Generic one, so ordinary foreach over managed interfaces
					/// does not apply without further conversion.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55107, XrefRangeEnd = 55115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr @__il2cppExc = default(IntPtr);
						IntPtr* @__il2cppArgs = null;
						IntPtr @__il2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)@__il2cppArgs, out @__il2cppExc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@__il2cppExc);
						// A zero return becomes null rather than an empty enumerator, so callers
						// must check for null.
						return @__il2cppRetVal != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(@__il2cppRetVal) : null;
					}

					/// <summary>
					/// Non-generic counterpart of the generic enumerator method above; it goes
					/// through its own native method handle.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr @__il2cppExc = default(IntPtr);
						IntPtr* @__il2cppArgs = null;
						IntPtr @__il2cppRetVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)@__il2cppArgs, out @__il2cppExc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(@__il2cppExc);
						// Wraps the result as the native-side non-generic IEnumerator; a zero
						// pointer again maps to null.
						return @__il2cppRetVal != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(@__il2cppRetVal) : null;
					}

					/// <summary>
					/// Wraps an existing native object by pointer; it allocates nothing natively,
					/// so the pointer must refer to a live object of this native class for the
					/// offsets used by the properties to be valid.
					/// </summary>
					public MapState(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Integer state number stored in the native object, read and written in place
					/// with no method call.
					/// </summary>
					public unsafe int State
					{
						get
						{
							// Field address is the object's native base pointer plus the field's
							// offset; the offset is looked up on every access rather than cached.
							IntPtr @__il2cppFieldAddr = IntPtr.Add((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
							return *((int*)(void*)@__il2cppFieldAddr);
						}
						set
						{
							// Writes the int straight into native memory; no write barrier is
							// needed because the field holds a value, not an object reference.
							IntPtr @__il2cppFieldAddr = IntPtr.Add((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
							*((int*)(void*)@__il2cppFieldAddr) = value;
						}
					}

					/// <summary>
					/// Backing field of the current element, accessed directly in memory;
					/// CurrentActionElementMap gets its value through the native getter instead.
					/// </summary>
					public unsafe ActionElementMap CurrentElement
					{
						get
						{
							IntPtr @__il2cppFieldAddr = IntPtr.Add((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement));
							// The field holds a raw object pointer; zero maps to null and anything
							// else is wrapped through the object pool.
							IntPtr @__il2cppFieldValue = *((IntPtr*)(void*)@__il2cppFieldAddr);
							return @__il2cppFieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(@__il2cppFieldValue) : null;
						}
						set
						{
							IntPtr @__il2cppFieldAddr = IntPtr.Add((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement));
							// Object references are stored through the garbage collector's write
							// barrier instead of a raw pointer write, so the collector sees the
							// new reference; passing null stores a zero pointer and clears the
							// field.
							Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, @__il2cppFieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Integer thread id kept in the native object, read and written in place like
					/// State.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							IntPtr @__il2cppFieldAddr = IntPtr.Add((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
							return *((int*)(void*)@__il2cppFieldAddr);
						}
						set
						{
							IntPtr @__il2cppFieldAddr = IntPtr.Add((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
							*((int*)(void*)@__il2cppFieldAddr) = value;
						}
					}

					/// <summary>
					/// Integer parameter value stored natively; like the other int fields it has no
					/// range check in either direction.
					/// </summary>
					public unsafe int ParameterValue
					{
						get
						{
							IntPtr @__il2cppFieldAddr = IntPtr.Add((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterValue));
							return *((int*)(void*)@__il2cppFieldAddr);
						}
						set
						{
							// Any int is written as given, with no bounds or validation applied on
							// the managed side.
							IntPtr @__il2cppFieldAddr = IntPtr.Add((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterValue));
							*((int*)(void*)@__il2cppFieldAddr) = value;
						}
					}
				}
			}
		}
	}
}
