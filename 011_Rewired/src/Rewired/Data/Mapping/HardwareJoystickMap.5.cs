/*
 * Wraps native IL2CPP objects for a UWP joystick platform entry so that managed code can read and
 * write their fields and call their methods. Each wrapper holds a pointer to a native object.
 * Field properties add a per-field byte offset, looked up from a static field handle, to that
 * pointer and read or write the memory there directly. Method wrappers pass the object pointer and
 * a static method handle to il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer into a pooled managed wrapper or null. The AxisEnumerator static constructor
 * fills its class and member handles, and C# runs it before any member of that type is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
		{
			/// <summary>
			/// Wraps an existing native object at pointer. No native allocation or constructor call
			/// happens here, so the pointer must already refer to a live object of this class.
			/// </summary>
			public Platform_WindowsUWP_Base(IntPtr pointer) : base(pointer)
			{
			}

			public partial class Axis : HardwareJoystickMap.Platform_WindowsUWP_Base.Element
			{
				/// <summary>
				/// Like the other pointer constructors, this only binds the wrapper to an existing
				/// native Axis object.
				/// </summary>
				public Axis(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Int field read and written in place in native memory. The offset is fetched from
				/// the runtime on every access rather than cached, so each get or set costs one
				/// il2cpp_field_get_offset call.
				/// </summary>
				public unsafe int sourceButton
				{
					get
					{
						// Il2CppObjectBaseToPtrNotNull yields the native object address. Adding
						// the field offset in bytes (hence the byte* cast) points at the field,
						// which is then reinterpreted as an int.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceButton));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceButton)) = value;
					}
				}

				/// <summary>
				/// Stored as a Pole value in native memory. The pointer cast relies on the managed
				/// enum having the same size and underlying values as the native field.
				/// </summary>
				public unsafe Pole buttonAxisContribution
				{
					get
					{
						return *(Pole*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_buttonAxisContribution));
					}
					set
					{
						*(Pole*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_buttonAxisContribution)) = value;
					}
				}

				/// <summary>
				/// Int field accessed in place with the same offset scheme as sourceButton.
				/// </summary>
				public unsafe int sourceHat
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHat));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHat)) = value;
					}
				}

				/// <summary>
				/// The setter writes the raw enum value with no range check, so any AxisDirection
				/// value, including an undefined one, is stored as given.
				/// </summary>
				public unsafe AxisDirection sourceHatDirection
				{
					get
					{
						return *(AxisDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHatDirection));
					}
					set
					{
						*(AxisDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHatDirection)) = value;
					}
				}

				/// <summary>
				/// Uses the same in-place scheme as the other Axis fields. Writes go straight to
				/// native memory and nothing else runs on a set.
				/// </summary>
				public unsafe AxisRange sourceHatRange
				{
					get
					{
						return *(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHatRange));
					}
					set
					{
						*(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHatRange)) = value;
					}
				}
			}
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to the native fields, filled once by the static constructor. Only the
				/// Position and Current handles are read by properties in this class, and each read
				/// turns them into a byte offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Position;
				private static readonly IntPtr NativeFieldInfoPtr_Current;
				private static readonly IntPtr NativeFieldInfoPtr_Count;
				private static readonly IntPtr NativeFieldInfoPtr_Next;
				private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
				private static readonly IntPtr NativeFieldInfoPtr_EndIndex;
				/// <summary>
				/// Handles to the native methods, resolved from the class pointer in the static
				/// constructor. Each wrapper method passes one of them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once before first use of the type, in a fixed order: class pointer, then
				/// class initialisation, then member handles. Every lookup after the first step
				/// needs the class pointer that step stores.
				/// </summary>
				static AxisEnumerator() {
					// The nested native class is found by name under the parent class's pointer,
					// so the parent wrapper's class pointer must already be registered. The result
					// goes into the shared per-type pointer store that other wrappers read.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "hpolfNLivwBogbAiWgMxudrjlYnB");
					// Runs the native class's static initialisation so its statics are ready
					// before any instance method is invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr);
					// Field handles are looked up by native name against the class pointer set
					// above.
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "caBIZvBhqTnOchmjJILLuUimtWkAb");
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "XWEkLEGuBSKPIZzTzUiHoSuNoBBG");
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "LRNcANfSkwZQOFCYRgoxZJiKYcSb");
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "TbLQdeolGOCPXzeWfDLqBVbMOXEz");
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "qHjFUUoJvHPHkqGiuuylaaCYwBqg");
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_EndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "pXnWmZUDdgAFwVrOykZgZbauGUYq");
					// Method handles are resolved by number from the same class pointer, and each
					// wrapper method below invokes one of them.
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100671819);
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100671820);
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100671821);
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100671822);
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100671823);
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100671824);
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100671825);
					HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100671826);
				}

				[CallerCount(13282)]
				[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exception = IntPtr.Zero;
					// No arguments are passed, so the argument array is null. Any exception thrown
					// by the native method comes back through exception rather than unwinding
					// through this frame.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, (void**)null, out exception);
					// Turns a non-zero native exception into a managed throw. When it is zero, the
					// call returns normally.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exception = IntPtr.Zero;
					// The native call returns the bool boxed as an object, so result points at a
					// boxed value rather than at a bool.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing gives a pointer to the raw bool inside the box, which is
					// dereferenced and returned as the native method produced it.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Runs the native generic Current getter, unlike Current below, which reads the
				/// backing field without running any native code.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Axis CurrentAxis
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, instance, (void**)null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a
						// managed Axis wrapper for that native object.
						return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>(result);
					}
				}

				/// <summary>
				/// Calls the native Reset implementation with the same argument handling and
				/// exception rethrow as Dispose.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93424, XrefRangeEnd = 93429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Non-generic counterpart of CurrentAxis. The result is wrapped only as
				/// Il2CppSystem.Object, so callers must cast to reach Axis members.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
				}

				/// <summary>
				/// Invokes the native generic GetEnumerator. Whether that returns this object or
				/// another one is decided by the native code, and the result comes back through the
				/// pool as an interface wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93429, XrefRangeEnd = 93431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator()
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, instance, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>>(result);
				}

				/// <summary>
				/// Non-generic GetEnumerator. A zero result becomes null, like the other
				/// reference-returning wrappers.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, instance, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
				}

				/// <summary>
				/// Binds the wrapper to an existing native enumerator. Nothing is allocated and no
				/// native constructor runs.
				/// </summary>
				public AxisEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Int field read and written in place. Setting it changes the native enumerator's
				/// state directly, without going through MoveNext or Reset.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Position));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Position)) = value;
					}
				}

				public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Axis Current
				{
					get
					{
						// The field holds a native object pointer, read as an IntPtr at the
						// field's offset.
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Current));
						// Zero maps to null. Any other pointer is wrapped through the object pool,
						// as the invoked getters do.
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>(fieldValue);
					}
					set
					{
						IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
						// garbage collector records the new reference, which a plain pointer write
						// like the value-type setters use would skip. The value is converted with
						// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}
		}
	}
}
