/*
 * Exposes native IL2CPP objects of an SDL2 platform joystick map to managed code through
 * Il2CppInterop wrappers. The nested enumerator resolves its native class, field handles and
 * method handles once, in its static constructor. Its Dispose and MoveNext forward to the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. Axis maps each property
 * onto a native field: it adds the field's runtime offset to the object's native address and reads
 * or writes the value there in place. Reference-typed fields go through the object pool on read
 * and a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_SDL2_Base : HardwareJoystickMap.Platform
		{
			/// <summary>
			/// Wraps a native object that already exists at pointer and hands the address to the
			/// base wrapper, so no native allocation happens here.
			/// </summary>
			public Platform_SDL2_Base(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles for the enumerator. The static constructor fills them once
				/// by field name, and they are read-only afterwards.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;
				private static readonly IntPtr NativeFieldInfoPtr_Current;
				private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
				private static readonly IntPtr NativeFieldInfoPtr_Owner;
				private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
				private static readonly IntPtr NativeFieldInfoPtr_ElementCount;
				/// <summary>
				/// Native method handles, looked up by metadata token in the static constructor.
				/// The tokens run consecutively, one per handle.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Order matters here: the nested-type lookup needs the parent class pointer, and
				/// every later lookup reads classPtr. So the class pointer must be stored before
				/// class init and before any field or method lookup.
				/// </summary>
				static AxisEnumerator()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "fHcFXNoqPRDJkkJkZGgtwdUSeoeM");
					// Runs the native class initializer before any field or method handle is
					// fetched or used, so native static state is ready first.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.AxisEnumerator>.NativeClassPtr);
					IntPtr classPtr = Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.AxisEnumerator>.NativeClassPtr;
					// Each field is found by its native name string on this class.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "zQBIeesPMrwHPdALbGwokNPPKlHJ");
					NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "uyddITAitquNmNcjDfihKwMOwyYiA");
					NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(classPtr, "cYkcbsKLAzcsmRjyDwFVoOugjWGyA");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "MvmkNZzUrpFDzdnYuAVBiFZpCozn");
					NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "CRRBAVJxJmAnHJipPwYXbcqeXKTp");
					NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(classPtr, "gdPzrHcfwjGFplDFVOKuceVBVHuk");
					// Each method is found by token on this class, not by name. A token that does
					// not belong to this class would leave the wrong method behind its handle.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672406);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672407);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672408);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672409);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672410);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672411);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672412);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672413);
				}

				/// <summary>
				/// Calls the native explicit IDisposable.Dispose with no arguments. The args
				/// pointer is null because the method takes none, and the invoke result is ignored
				/// because the method returns void.
				/// </summary>
				[CallerCount(13282)]
				[CachedScanResults(RefRangeEnd = 14668, RefRangeStart = 1386, XrefRangeEnd = 14668, XrefRangeStart = 1386, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_SDL2_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// A non-zero exc means the native call threw. This converts it into a managed
					// exception so the failure is not silently lost.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
				[CallerCount(0)]
				public unsafe bool MoveNext()
				{
					// Uses the same invoke pattern as Dispose, but the native method returns a
					// bool.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_SDL2_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// The exception check runs before unboxing, so a native failure surfaces as a
					// managed exception rather than by unboxing the invoke result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The invoke returns the bool as a boxed object. Unboxing yields a pointer to
					// its payload, which is read as a bool.
					return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			public partial class Axis : HardwareJoystickMap.Platform_SDL2_Base.Element
			{
				/// <summary>
				/// Wraps an existing native Axis object at pointer. All properties below read and
				/// write that native object directly.
				/// </summary>
				public Axis(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Every value-typed property here follows one pattern: object address plus field
				/// offset, then reinterpret. For example, with the object at 0x1000 and an offset
				/// of 0x18, the enum is read from 0x1018. Writes store in place and need no barrier
				/// because no reference is involved.
				/// </summary>
				public unsafe HardwareElementSourceTypeWithHat sourceType
				{
					get
					{
						return *(HardwareElementSourceTypeWithHat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceType));
					}
					set
					{
						*(HardwareElementSourceTypeWithHat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceType)) = value;
					}
				}

				/// <summary>
				/// A plain int stored as given. This wrapper does no range check, so a negative or
				/// out-of-range index is written through unchanged.
				/// </summary>
				public unsafe int sourceAxis
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceAxis));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceAxis)) = value;
					}
				}

				/// <summary>
				/// The enum value is read and written raw, so any underlying integer is accepted on
				/// set.
				/// </summary>
				public unsafe AxisRange sourceAxisRange
				{
					get
					{
						return *(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceAxisRange));
					}
					set
					{
						*(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceAxisRange)) = value;
					}
				}

				/// <summary>
				/// Read as one byte at the field offset. Any non-zero byte reads back as true.
				/// </summary>
				public unsafe bool invert
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_invert));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_invert)) = value;
					}
				}

				/// <summary>
				/// The float is stored unchanged, so this wrapper does not clamp negative or
				/// oversized dead zones.
				/// </summary>
				public unsafe float axisDeadZone
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisDeadZone));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisDeadZone)) = value;
					}
				}

				/// <summary>
				/// A bool flag kept in the native object. It is read and written in place like the
				/// other value fields.
				/// </summary>
				public unsafe bool calibrateAxis
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_calibrateAxis));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_calibrateAxis)) = value;
					}
				}

				/// <summary>
				/// axisZero, axisMin and axisMax are set independently, and nothing here enforces
				/// min &lt;= zero &lt;= max.
				/// </summary>
				public unsafe float axisZero
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisZero));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisZero)) = value;
					}
				}

				/// <summary>
				/// Written and read raw, like axisZero. A NaN or infinity would be stored as given.
				/// </summary>
				public unsafe float axisMin
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisMin));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisMin)) = value;
					}
				}

				/// <summary>
				/// Paired with axisMin. Callers that change the range may need to update both.
				/// </summary>
				public unsafe float axisMax
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisMax));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisMax)) = value;
					}
				}

				public unsafe Il2CppReferenceArray<HardwareJoystickMap.AxisCalibrationInfoEntry> alternateCalibrations
				{
					get
					{
						// Reads the raw native reference stored in the field rather than a value.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_alternateCalibrations));
						Il2CppReferenceArray<HardwareJoystickMap.AxisCalibrationInfoEntry> result;
						// A zero pointer means the native field holds null, so the getter returns
						// null instead of creating a wrapper.
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// The object pool supplies a managed array wrapper for the native
							// array at this address.
							result = Il2CppObjectPool.Get<Il2CppReferenceArray<HardwareJoystickMap.AxisCalibrationInfoEntry>>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A reference store goes through the GC write barrier so the collector
						// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
						// variant, lets a null value clear the field to zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_alternateCalibrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe HardwareAxisInfo axisInfo
				{
					get
					{
						// Same reference pattern as alternateCalibrations: zero gives null,
						// otherwise a pooled wrapper for the native object.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisInfo));
						HardwareAxisInfo result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<HardwareAxisInfo>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write barrier is required for the same reason as above. Assigning
						// null stores a zero reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_axisInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// An int index stored in place with no bounds check. It sits beside the hat
				/// fields, which use the same in-place pattern.
				/// </summary>
				public unsafe int sourceButton
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceButton));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceButton)) = value;
					}
				}

				/// <summary>
				/// The Pole enum is stored raw, so any underlying value is accepted on set.
				/// </summary>
				public unsafe Pole buttonAxisContribution
				{
					get
					{
						return *(Pole*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_buttonAxisContribution));
					}
					set
					{
						*(Pole*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_buttonAxisContribution)) = value;
					}
				}

				/// <summary>
				/// An int index written and read in place, like sourceButton.
				/// </summary>
				public unsafe int sourceHat
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceHat));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceHat)) = value;
					}
				}

				/// <summary>
				/// The AxisDirection enum is read straight from the field offset.
				/// </summary>
				public unsafe AxisDirection sourceHatDirection
				{
					get
					{
						return *(AxisDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceHatDirection));
					}
					set
					{
						*(AxisDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceHatDirection)) = value;
					}
				}

				/// <summary>
				/// The AxisRange enum is stored in place. This is the last field this wrapper maps.
				/// </summary>
				public unsafe AxisRange sourceHatRange
				{
					get
					{
						return *(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceHatRange));
					}
					set
					{
						*(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_SDL2_Base.Axis.NativeFieldInfoPtr_sourceHatRange)) = value;
					}
				}
			}
		}
	}
}
