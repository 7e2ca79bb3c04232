/*
 * Lets managed code read and write fields of objects in the IL2CPP runtime, and call their
 * methods, through thin wrapper classes for an XInput platform entry and its button enumerator. A
 * field property finds its data at the object's native address plus an offset looked up from a
 * cached field handle. Value fields are read and written in place. Reference fields are read as
 * pointers and turned into pooled managed wrappers, and they are written through a GC write
 * barrier. Method wrappers pass cached method handles to il2cpp_runtime_invoke and rethrow any
 * native exception, and they depend on ButtonEnumerator's static constructor having filled those
 * handles first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject{
	public partial class Platform_XInput_Base : Platform{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer and allocates nothing
		/// natively; the same constructor pattern appears on ButtonEnumerator.
		/// </summary>
		public Platform_XInput_Base(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class InteropFieldLayout : Il2CppSystem.Object{
			/// <summary>
			/// Reads the object pointer stored in the native field; a zero pointer yields null,
			/// otherwise Il2CppObjectPool supplies the managed Axis wrapper for that address.
			/// </summary>
			public Axis CurrentAxis{
				get{
					// The field offset is fetched from the field handle on every access rather
					// than cached, so each get or set costs one extra runtime call.
					unsafe{ IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acDeKDHPVlSXppdskwUqBUWTBE));
						IntPtr @object = *(IntPtr*)ptr;
						return (@object != IntPtr.Zero) ? Il2CppObjectPool.Get<Axis>(@object) : null;
					}
				}
				set{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a
					// raw pointer write, so the runtime's garbage collector sees the new reference
					// held by this object.
					unsafe{ IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acDeKDHPVlSXppdskwUqBUWTBE)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
				}
			}
			/// <summary>
			/// Id is an int stored inline in the native object, so get and set dereference the
			/// computed address directly and need no write barrier.
			/// </summary>
			public int Id{
				get{
					unsafe{ return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeIdFieldPtr)); }
				}
				set{
					unsafe{ *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeIdFieldPtr)) = value; }
				}
			}
			/// <summary>
			/// Same pointer-then-pool pattern as CurrentAxis, typed as the enclosing
			/// Platform_XInput_Base; zero reads as null.
			/// </summary>
			public Platform_XInput_Base OwnerPlatform{
				get{
					unsafe{ IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr));
						IntPtr @object = *(IntPtr*)ptr;
						return (@object != IntPtr.Zero) ? Il2CppObjectPool.Get<Platform_XInput_Base>(@object) : null;
					}
				}
				// Writes go through the write barrier for the same reason as the CurrentAxis
				// setter.
				set{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe{ IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
				}
			}
			/// <summary>
			/// Another inline int, read and written in place at its native offset.
			/// </summary>
			public int Version{
				get{
					unsafe{ return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CJINdCWGgpBLhPkpWULofWOJCVkP)); }
				}
				set{
					unsafe{ *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CJINdCWGgpBLhPkpWULofWOJCVkP)) = value; }
				}
			}
		}
		public sealed partial class ButtonEnumerator : Il2CppSystem.Object{
			/// <summary>
			/// Field handles for the enumerator's native fields, resolved once by name in the
			/// static constructor; the properties below turn them into byte offsets on each access.
			/// </summary>
			private static readonly IntPtr nativeIndexFieldPtr;
			private static readonly IntPtr nativeCurrentButtonFieldPtr;
			private static readonly IntPtr nativeCountFieldPtr;
			private static readonly IntPtr nativeOwnerFieldPtr;
			private static readonly IntPtr nativeFlagsFieldPtr;
			/// <summary>
			/// Method handles resolved by metadata token in the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrapper methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			/// <summary>
			/// Calls the native generic Current getter rather than reading a field, so the value
			/// comes from whatever that method returns; a zero result becomes null.
			/// </summary>
			public Button Current{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2;
					// exc receives a pointer to any native exception thrown during the invoke; it
					// starts as zero, which means no exception.
					unsafe{ intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); }
					// Turns a native exception into a managed throw before the result pointer is
					// used, so a failed getter never returns a pointer.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr3) : null;
				}
			}
			/// <summary>
			/// Non-generic counterpart of Current: invokes the IEnumerator.Current getter and
			/// returns the result as a plain Il2CppSystem.Object wrapper, or null for a zero
			/// pointer.
			/// </summary>
			public Il2CppSystem.Object CurrentObject{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr2;
					unsafe{ intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc); }
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}
			}
			/// <summary>
			/// Order matters. The class pointer is found as a nested type of Platform_XInput_Base's
			/// class pointer, so that outer class must already be registered. The class is then
			/// initialized before its fields and methods are looked up, and every member below
			/// relies on these handles being set.
			/// </summary>
			static ButtonEnumerator()
			{
				Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr, "xQWUrLwyeVINzjlCUVkUzDrcJnJK");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
				nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "tiFSJrHaPXHgzvWkpkxMbZjVNZUK");
				nativeCurrentButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "oJGenpizTYJObMegWdZvIBzFpUhP");
				nativeCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "jurYbabwQPAGtsfsTboqBWPtpdS");
				nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "jbUMPxCxdNmGMxvoDcYNkxtqnhQO");
				nativeFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "gBoKXctgWbepuHOMXvabnbezUSzoA");
				// Methods are located by metadata token rather than by name; each handle is stored
				// once and reused for every call.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671549);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671550);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671551);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671552);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671553);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671554);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671555);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671556);
			}
			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation, and any native
			/// exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92468, XrefRangeEnd = 92470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke returns a value-type result boxed as an object, so the
				// bool is read by unboxing. For example, a native true comes back as a boxed
				// object, il2cpp_object_unbox gives the address of its payload, and reading one
				// bool there yields true.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset and rethrows any native exception;
			/// no managed-side state is touched.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92470, XrefRangeEnd = 92475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Invokes the native generic GetEnumerator and wraps the returned enumerator through
			/// the object pool; a zero pointer yields null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92475, XrefRangeEnd = 92477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Button>>(intPtr3) : null;
			}
			/// <summary>
			/// Non-generic GetEnumerator, with the same invoke, exception check and null-on-zero
			/// wrapping as the generic one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
			}
			public ButtonEnumerator(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Int field read and written in place at its native offset; nothing here checks the
			/// range of the value written.
			/// </summary>
			public int Index
			{
				get
				{
					unsafe{ return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)); }
				}
				set
				{
					unsafe{ *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value; }
				}
			}
			/// <summary>
			/// Reads the stored button field directly, without the native getter that Current
			/// invokes; zero reads as null.
			/// </summary>
			public Button CurrentButton
			{
				get
				{
					unsafe{ IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeCurrentButtonFieldPtr));
						IntPtr @object = *(IntPtr*)ptr;
						return (@object != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(@object) : null;
					}
				}
				// Stores the button reference through the write barrier so the collector tracks
				// it, as the other reference setters do.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe{ IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(nativeCurrentButtonFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
				}
			}
		}
	}
}
