/*
 * Exposes a native IL2CPP joystick record object to managed code, so its fields can be read and
 * written and its methods called from C#. The static constructor first resolves the native class
 * pointer, then caches a field-info handle for each backing field and a method-info handle for
 * each method. Every property turns the object's base pointer plus the field's runtime offset into
 * an address and reads or writes that memory directly. ToString and the parameterless constructor
 * instead forward to native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. BindingRecord only declares handle fields.
 */
using System;

public partial class NativeInputManager2 : Rewired.PlatformInputManager {
	public partial class BindingTypes : Il2CppSystem.Object
	{
		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles for the native backing fields, filled by the static constructor
			/// and passed to il2cpp_field_get_offset on every property access.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_aiBtUApbbsfeLOZGNHBNdfQCBmJk;
			private static readonly System.IntPtr NativeFieldInfoPtr_bcTPNBikbZfsuDiaoqooTXHgGDas;
			private static readonly System.IntPtr NativeFieldInfoPtr_fGGOfynneWpRtBhQUdXSDbzAQwhV;
			private static readonly System.IntPtr NativeFieldInfoPtr_rbkcmIaKncPaCSPceKZuEnmbeOYCb;
			private static readonly System.IntPtr NativeFieldInfoPtr_veMPHTCjmJPIwbHdxAiktqzcGaRe;
			/// <summary>
			/// Method-info handles, resolved by metadata token rather than by name in the static
			/// constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_dMJbjPmsTWoGFEMisaENEMjvHyEz_Public_Virtual_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_uWXCocHOOoLpMaCaBtkIorIHYnFaA_Public_Boolean_bJSvlStoicpOUdecHdXJUAQQVdEh_nlRYudPqBSZfgIrHCFRlLHFKmsBl_0;
			/// <summary>
			/// Looked up by native field name like the handles above; only the managed field name
			/// differs.
			/// </summary>
			private static readonly System.IntPtr povCountFieldPtr;
			private static readonly System.IntPtr sliderCountFieldPtr;

			/// <summary>
			/// Order matters here: every field and method lookup below needs the class pointer set
			/// on the first line, and the class is initialised before any field or method is
			/// resolved.
			/// </summary>
			static JoystickRecord()
			{
				// The nested type is found inside BindingTypes' class pointer, so that outer
				// pointer must already be set when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes>.NativeClassPtr, "JXgqrqjTiILbbORqItjGzlZVNwlQ");
				// Runs the native class's static initialisation before any of its fields or
				// methods are resolved.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr);
				NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_fGGOfynneWpRtBhQUdXSDbzAQwhV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, "fGGOfynneWpRtBhQUdXSDbzAQwhV");
				NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_veMPHTCjmJPIwbHdxAiktqzcGaRe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, "veMPHTCjmJPIwbHdxAiktqzcGaRe");
				NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_rbkcmIaKncPaCSPceKZuEnmbeOYCb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, "rbkcmIaKncPaCSPceKZuEnmbeOYCb");
				NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_aiBtUApbbsfeLOZGNHBNdfQCBmJk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, "aiBtUApbbsfeLOZGNHBNdfQCBmJk");
				NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_bcTPNBikbZfsuDiaoqooTXHgGDas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, "bcTPNBikbZfsuDiaoqooTXHgGDas");
				NativeInputManager2.BindingTypes.JoystickRecord.povCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, "CzhMQSxNrXVgGDcFPfqvDahqAnAcb");
				NativeInputManager2.BindingTypes.JoystickRecord.sliderCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, "jRobdLXWGFkjTgNXIwPCNVtyPNpo");
				// Tokens must match the native assembly that is loaded; a different build yields
				// handles for other methods or none at all.
				NativeInputManager2.BindingTypes.JoystickRecord.NativeMethodInfoPtr_uWXCocHOOoLpMaCaBtkIorIHYnFaA_Public_Boolean_bJSvlStoicpOUdecHdXJUAQQVdEh_nlRYudPqBSZfgIrHCFRlLHFKmsBl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, 100663514);
				NativeInputManager2.BindingTypes.JoystickRecord.NativeMethodInfoPtr_dMJbjPmsTWoGFEMisaENEMjvHyEz_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, 100663515);
				NativeInputManager2.BindingTypes.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr, 100663516);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361248, XrefRangeEnd = 361286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override string ToString()
			{
				// Fails early, before any native call, if this wrapper holds no native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native method takes no arguments, so the argument array is null.
				IntPtr* ptr = null;
				// Looks up the override on the object's actual native class, so a subclass
				// override runs rather than this class's own body. Any native exception comes back
				// in intPtr instead of unwinding through managed code.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager2.BindingTypes.JoystickRecord.NativeMethodInfoPtr_dMJbjPmsTWoGFEMisaENEMjvHyEz_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a non-zero exception pointer from the invoke into a managed throw, so the
				// string conversion below runs only on success.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the returned native string into a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2343)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JoystickRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager2.BindingTypes.JoystickRecord>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Calls the constructor by its handle directly, with no virtual lookup, because
				// constructors are not overridden.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BindingTypes.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps a native object that already exists; nothing is allocated and no native
			/// constructor runs, so the fields keep whatever values native code left.
			/// </summary>
			public JoystickRecord(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a 32-bit int in native memory; the field offset is asked of the
			/// runtime on every access, not cached.
			/// </summary>
			public unsafe int DeviceIndex
			{
				get
				{
					// Example: with an object base of 0x1000 and a field offset of 0x10, this
					// reads the four bytes at 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_fGGOfynneWpRtBhQUdXSDbzAQwhV));
					return *(int*)intPtr;
				}
				// Writes straight into the native object with no range check or notification; a
				// negative value is stored as given.
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_fGGOfynneWpRtBhQUdXSDbzAQwhV)) = value;
				}
			}

			/// <summary>
			/// The getter returns a copy of the 16-byte struct, so editing the returned Guid
			/// changes nothing in native memory until it is assigned back through the setter.
			/// </summary>
			public unsafe Il2CppSystem.Guid InstanceGuid
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_veMPHTCjmJPIwbHdxAiktqzcGaRe));
					return *(Il2CppSystem.Guid*)intPtr;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_veMPHTCjmJPIwbHdxAiktqzcGaRe)) = value;
				}
			}

			/// <summary>
			/// Same copy-in, copy-out rule as InstanceGuid, using its own field handle.
			/// </summary>
			public unsafe Il2CppSystem.Guid ProductGuid
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_rbkcmIaKncPaCSPceKZuEnmbeOYCb));
					return *(Il2CppSystem.Guid*)intPtr;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_rbkcmIaKncPaCSPceKZuEnmbeOYCb)) = value;
				}
			}

			/// <summary>
			/// The count properties below all follow the DeviceIndex pattern, a raw 32-bit int at
			/// its field's offset with no validation on set.
			/// </summary>
			public unsafe int AxisCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_aiBtUApbbsfeLOZGNHBNdfQCBmJk));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_aiBtUApbbsfeLOZGNHBNdfQCBmJk)) = value;
				}
			}

			public unsafe int ButtonCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_bcTPNBikbZfsuDiaoqooTXHgGDas));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.NativeFieldInfoPtr_bcTPNBikbZfsuDiaoqooTXHgGDas)) = value;
				}
			}

			/// <summary>
			/// Uses povCountFieldPtr, which is resolved in the static constructor just like the
			/// other field handles.
			/// </summary>
			public unsafe int PovCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.povCountFieldPtr));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.povCountFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Uses sliderCountFieldPtr; like the other counts, nothing checks it against the other
			/// counts.
			/// </summary>
			public unsafe int SliderCount
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.sliderCountFieldPtr));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BindingTypes.JoystickRecord.sliderCountFieldPtr)) = value;
				}
			}
		}

		public sealed partial class BindingRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles that no member in this file reads; each stays IntPtr.Zero
			/// unless something assigns it.
			/// </summary>
			private static readonly IntPtr FieldPointer1;

			private static readonly IntPtr FieldPointer2;

			private static readonly IntPtr FieldPointer3;

			private static readonly IntPtr FieldPointer4;

			private static readonly IntPtr FieldPointer5;

			private static readonly IntPtr FieldPointer6;

			private static readonly IntPtr FieldPointer7;

			private static readonly IntPtr FieldPointer8;

			private static readonly IntPtr nativeStartFieldPtr;

			private static readonly IntPtr flagsFieldPtr;

			/// <summary>
			/// Method handles named after a constructor taking an Int32 and after IDisposable,
			/// IEnumerator and IEnumerable members whose element type is JoystickRecord; no wrapper
			/// in this file invokes them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
