/*
 * Gives managed code access to native IL2CPP objects for the Linux-platform element set of a
 * hardware joystick map. It covers an Elements object that holds axis and button arrays, and a
 * nested AxisEnumerator over axes. Static pointers to the native class, its fields and its methods
 * are resolved once in a static constructor. After that, each accessor either reads or writes a
 * field at its runtime offset from the object's native address, or calls a resolved native method
 * through il2cpp_runtime_invoke and rethrows any native exception. Instances only wrap a native
 * pointer, either one that already exists or, for Elements, a newly allocated and constructed
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_Linux_Base : HardwareJoystickMap.Platform
	{
		public sealed partial class Elements : HardwareJoystickMap.Elements_Base
		{
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				// Fields
				private static readonly IntPtr NativeFieldInfoPtr_State;

				/// <summary>
				/// Pointer to the native field behind CurrentAxis; used only to look up the field's
				/// byte offset on each access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_CurrentAxis;

				private static readonly IntPtr NativeFieldInfoPtr_WWbnsyJqdHfudcFZxPwosZGmiZUCA;

				private static readonly IntPtr NativeFieldInfoPtr_nwmrYyirFzzGijKMjPbZwkVhkPD;

				private static readonly IntPtr NativeFieldInfoPtr_LKigPJdQoWLFtEAOdzrtbpubrcHSe;

				// Methods
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Points at the native getter of the generic enumerator's Current; the non-generic
				/// getter used by CurrentBoxed is resolved separately.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Integer field read and written in place on the native object, with no native
				/// method call; its offset is fetched again on every get and set.
				/// </summary>
				public unsafe int State
				{
					get
					{
						// The field's address is the object's native base address plus the field
						// offset, so a base of 0x1000 with offset 0x10 reads the int at 0x1010.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}
				}

				/// <summary>
				/// Reads the stored reference straight from the native field, unlike Current, which
				/// runs the native getter method.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Linux_Base.Axis CurrentAxis
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAxis));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						// A zero pointer means the native field holds null, so null is returned
						// instead of a wrapper object.
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Linux_Base.Axis>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The reference is stored through the GC write barrier so the native
						// collector records the new reference; Il2CppObjectBaseToPtr turns a null
						// value into a zero pointer, which clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Gets the current axis by invoking the native generic Current getter on this
				/// enumerator, with no arguments.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Linux_Base.Axis Current
				{
					[CallerCount(14)]
					[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
					get
					{
						// Called only for its null check, which throws before any native call if
						// this wrapper has no native object; the returned pointer is discarded.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						// A non-zero exc means the native method threw, and it is rethrown here as
						// a managed exception before the result is used.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Linux_Base.Axis>(intPtr) : null;
					}
				}

				/// <summary>
				/// Non-generic form of Current, so the result comes back as Il2CppSystem.Object and
				/// the caller must cast it to an axis.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentBoxed
				{
					[CallerCount(14)]
					[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
					}
				}

				/// <summary>
				/// Runs the native Dispose of this enumerator; there is no return value, so only a
				/// native exception is checked.
				/// </summary>
				[CallerCount(13282)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether a current axis is available.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native call returns its bool boxed, so the box is unboxed and its first
					// byte read as the result.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Runs the native non-generic Reset; whatever it does to the enumerator's state
				/// happens on the native side.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93045, XrefRangeEnd = 93050)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Asks the native object for a generic axis enumerator and wraps the returned
				/// pointer, giving null when the pointer is zero.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93050, XrefRangeEnd = 93052)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis>>(intPtr) : null;
				}

				/// <summary>
				/// Non-generic counterpart of the generic GetEnumerator; it returns the native
				/// enumerator typed only as Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
				}

				/// <summary>
				/// Runs once before the first use of this class, so every static pointer below is
				/// set before any accessor or method can read it.
				/// </summary>
				static AxisEnumerator()
				{
					// The native class is found as a nested type of Elements by its native name;
					// this has to happen first because every later field and method lookup is made
					// against this class pointer.
					Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr, "mZrrymicsNglCLDcqBYWGaRWZkStA");
					// Initializes the native class so its static state is ready before fields and
					// methods are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
					// The State and CurrentAxis properties map onto native fields whose native
					// names differ from the property names.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "wKxsPVABawCiWefdvDWnALYxEtVo");
					NativeFieldInfoPtr_CurrentAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "uRdsueKXrpUQtfqjWlVsRrjvTZbV");
					NativeFieldInfoPtr_WWbnsyJqdHfudcFZxPwosZGmiZUCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "WWbnsyJqdHfudcFZxPwosZGmiZUCA");
					NativeFieldInfoPtr_nwmrYyirFzzGijKMjPbZwkVhkPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "nwmrYyirFzzGijKMjPbZwkVhkPD");
					NativeFieldInfoPtr_LKigPJdQoWLFtEAOdzrtbpubrcHSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "LKigPJdQoWLFtEAOdzrtbpubrcHSe");
					// Methods are resolved by metadata token rather than by name.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671699);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671700);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671701);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671702);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671703);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671704);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671705);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671706);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor.
				/// </summary>
				public AxisEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Native array of axis objects, accessed at its field offset in the same way as the
			/// enumerator's reference fields; a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppReferenceArray<Axis> axes
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axes));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Axis>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier like CurrentAxis, and assigning null stores a
					// zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native array of button objects, read and written exactly like axes but through its
			/// own field pointer.
			/// </summary>
			public unsafe Il2CppReferenceArray<Button> buttons
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegates to the native CopyVars with the destination element set as the only
			/// argument; the native method does the copying.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93075, XrefRangeEnd = 93085)]
			public override unsafe void CopyVars(Elements_Base destination)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// stack array holds the destination's native pointer, or zero when destination is
				// null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Creates a new native Elements object and runs its native parameterless constructor
			/// on it.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
			public unsafe Elements()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Runs the native constructor on the newly allocated object; until this returns,
				// the object's fields hold only what allocation gave them.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native Elements object without allocating or constructing
			/// anything.
			/// </summary>
			public Elements(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
