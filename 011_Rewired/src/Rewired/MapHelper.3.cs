/*
 * Wraps a native IL2CPP enumerator object that yields ControllerMap instances, so managed code can
 * drive it and read or write its fields. Each method calls the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes a native field at the object's base address plus an offset looked up at runtime. The
 * static constructor runs before any member is used: it resolves the class, initializes it, and
 * fills every field and method pointer the accessors need. Reference results pass through
 * Il2CppObjectPool, and reference writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class MapRecord : Il2CppSystem.Object
			{
				/// <summary>
				/// Field descriptors for the native object, set once by the static constructor.
				/// Each property passes one of them to il2cpp_field_get_offset on every access, so
				/// offsets are never cached in the wrapper.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;
				private static readonly IntPtr NativeFieldInfoPtr_Helper;
				private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
				private static readonly IntPtr NativeFieldInfoPtr_Length;
				private static readonly IntPtr NativeFieldInfoPtr_MapControllerType;
				private static readonly IntPtr NativeFieldInfoPtr_Next;
				private static readonly IntPtr NativeFieldInfoPtr_Owner;
				private static readonly IntPtr NativeFieldInfoPtr_RequestedControllerType;
				private static readonly IntPtr NativeFieldInfoPtr_Revision;
				private static readonly IntPtr NativeFieldInfoPtr_Seed;
				private static readonly IntPtr NativeFieldInfoPtr_State;
				private static readonly IntPtr NativeFieldInfoPtr_Weight;
				/// <summary>
				/// Runs the native Dispose with no arguments. The wrapper is passed through
				/// Il2CppObjectBaseToPtrNotNull, so a wrapper with no native object is rejected
				/// before the invoke.
				/// </summary>
				[CallerCount(13282)]
				[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr exception = default;
					// The exception slot is filled by the runtime when the native method throws.
					// The next line raises it as a managed exception, so callers never see a
					// failed call as a normal return.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55434, XrefRangeEnd = 55448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr exception = default;
					// Advances the native enumerator. The runtime returns the bool boxed as a
					// native object, not as a raw value.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox yields a pointer to the payload inside the box, which is
					// then read as a bool. Reading val directly would read the object header
					// instead.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}

				/// <summary>
				/// The generic Current, fetched by invoking the native getter rather than by
				/// reading the CurrentMap field below. The two can therefore differ if the native
				/// getter does more than return the field.
				/// </summary>
				public unsafe ControllerMap CurrentControllerMap
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr exception = default;
						IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr = val;
						// A zero pointer means the native getter returned null, so null is
						// returned instead of a wrapper around address zero. Any other pointer is
						// wrapped by the pool.
						return ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMap>(intPtr) : null);
					}
				}

				/// <summary>
				/// Forwards the non-generic Reset to the native object. Whether it restarts or
				/// throws is decided entirely by the native implementation.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55448, XrefRangeEnd = 55453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The non-generic Current, typed as Il2CppSystem.Object. It uses its own native
				/// method, not the generic getter above.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr exception = default;
						// Same invoke pattern as the other getters: null arguments because the
						// native getter takes none, and the exception slot is checked right after.
						IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr = val;
						return ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
					}
				}

				/// <summary>
				/// Asks the native object for a generic enumerator over ControllerMap. The result
				/// is wrapped through the pool, and a zero pointer becomes null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55453, XrefRangeEnd = 55461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
				{
					IntPtr exception = default;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr = val;
					return ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(intPtr) : null);
				}

				/// <summary>
				/// The non-generic counterpart. The result is wrapped as
				/// Il2CppSystem.Collections.IEnumerator, with the same null handling.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr exception = default;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr = val;
					return ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null);
				}

				/// <summary>
				/// Wraps an existing native object at the given address. It creates nothing on the
				/// native side and does not call the native constructor.
				/// </summary>
				public MapRecord(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Integer state field, read and written in place in native memory.
				/// </summary>
				public unsafe int State
				{
					get
					{
						// The field address is the object base plus the field offset. For example,
						// an object at 0x1000 with offset 0x10 gives 0x1010.
						IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						// Reads four bytes at that address as an int, with no conversion or range
						// check.
						return *(int*)(void*)val;
					}
					set
					{
						// Writes the int straight into native memory. No write barrier is used
						// because the field holds no object reference.
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						*(int*)(void*)value2 = value;
					}
				}

				/// <summary>
				/// Reference field holding a ControllerMap. Reads wrap the stored pointer, and
				/// writes store the native pointer of the given wrapper.
				/// </summary>
				public unsafe ControllerMap CurrentMap
				{
					get
					{
						IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
						// The field holds a native object pointer, so it is read as an IntPtr
						// before being wrapped.
						IntPtr intPtr = *(IntPtr*)(void*)val;
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMap>(intPtr) : null;
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value
						// and yields a zero pointer, so assigning null clears the field.
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						IntPtr ptr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
						// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so
						// the garbage collector records the new reference held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ptr, value2);
					}
				}

				/// <summary>
				/// Integer field read and written the same way as State.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						return *(int*)(void*)val;
					}
					set
					{
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						*(int*)(void*)value2 = value;
					}
				}

				/// <summary>
				/// Reference back to a MapHelper, handled like CurrentMap: wrapped through the pool
				/// on read, or null when the pointer is zero.
				/// </summary>
				public unsafe Player.ControllerHelper.MapHelper Helper
				{
					get
					{
						IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						IntPtr intPtr = *(IntPtr*)(void*)val;
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr) : null;
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						IntPtr ptr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						// Same write-barrier store as CurrentMap. A null value stores a zero
						// pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ptr, value2);
					}
				}

				/// <summary>
				/// ControllerType stored inline as an enum value. The read and write width follow
				/// the enum's underlying type.
				/// </summary>
				public unsafe ControllerType MapControllerType
				{
					get
					{
						IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapControllerType));
						// Reinterprets the field bytes as ControllerType without checking that the
						// value is a defined member.
						return *(ControllerType*)(void*)val;
					}
					set
					{
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapControllerType));
						*(ControllerType*)(void*)value2 = value;
					}
				}

				/// <summary>
				/// A second ControllerType field, accessed exactly like MapControllerType.
				/// </summary>
				public unsafe ControllerType RequestedControllerType
				{
					get
					{
						IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestedControllerType));
						return *(ControllerType*)(void*)val;
					}
					set
					{
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestedControllerType));
						*(ControllerType*)(void*)value2 = value;
					}
				}

				/// <summary>
				/// Must finish before any member runs, because every accessor depends on the
				/// pointers it assigns.
				/// </summary>
				static MapRecord()
				{
					// Finds the nested native class under MapHelper's class pointer, so
					// MapHelper's own class pointer has to be resolved first.
					Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ZWBBuphoZCXJnhLkwzQZwLUyAPGU");
					// Initializes the native class so its static state is ready before fields and
					// methods are looked up in it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr);
					// Each field descriptor is looked up by its native field name. A name that
					// does not match leaves the descriptor unresolved for the accessor that uses
					// it.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "lsvxxmRotHbAfXkqlpRrVBlOBATN");
					NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "iXISaSrEduzOILPzophdrwPNOfPU");
					NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "uBQOPzklnDgvhbXSDDulLsbMMGJH");
					NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "TlROHPeWxRTzazJMgecSwJaEfIjZ");
					NativeFieldInfoPtr_MapControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "LRqAWEmvCHpcBNtbkbAHPnniWUVb");
					NativeFieldInfoPtr_RequestedControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "EGDDcRAjVdAIhNTsTVCLqbcYrPHL");
					NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "AsxnpiKWkybmQuwBDsboHtpFoTeI");
					NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "ZEqedhkCtmdDwfFlAmnTHSpQZBte");
					NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "UPRXORFlhAAJXvjeacHCTAOGqcco");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "pcmqLtbEhzeqWdRYTbvWEkwhHAWYB");
					NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "tnZHoOBRrVODyTBMYHOKNWJmStTO");
					NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "QfPfhFcraDiazJLfZCZbStVQnlPZ");
					// Method pointers are looked up by metadata token rather than by name. Every
					// invoke in this class uses one of these pointers.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, 100668198);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, 100668199);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, 100668200);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, 100668201);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, 100668202);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, 100668203);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, 100668204);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, 100668205);
					// Three more field descriptors are looked up by name on the same class
					// pointer, after the method lookups.
					currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "current");
					fieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "fieldPtr10");
					fieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapRecord>.NativeClassPtr, "fieldPtr11");
				}
			}
		}
	}
}
