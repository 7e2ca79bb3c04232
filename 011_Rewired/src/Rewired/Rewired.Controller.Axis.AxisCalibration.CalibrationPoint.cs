/*
 * Wraps a native Rewired calibration object so managed code can read and write its fields and call
 * its methods. The static constructor runs first. It finds the native class as a type nested in
 * AxisCalibration's class, initialises that class, and caches a handle for each field and method.
 * The float properties use the cached field handles to read and write the object's memory directly
 * at each field's offset. The double properties, Refresh and the parameterless constructor use the
 * cached method handles and the IL2CPP runtime to call the native code, then turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired;

public partial class Controller
{
	public sealed partial class Axis : Controller.Element
	{
		public partial class AxisCalibration : Controller.Element.ElementBinding
		{
			/// <summary>
			/// Wraps an existing native AxisCalibration object at the given pointer without running
			/// any native constructor.
			/// </summary>
			public AxisCalibration(IntPtr pointer) : base(pointer)
			{
			}

			public partial class CalibrationPoint : Controller.Element.ElementBinding.ElementBindingBase
			{
				/// <summary>
				/// Field handles for the native class, filled once by the static constructor; each
				/// property access asks the runtime for the field's offset from its handle.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_GBJCdPwDDRBUJqnifTaSpkJNOgIg;
				private static readonly IntPtr NativeFieldInfoPtr_HKVcrCWiyBpmgrGsdZNEUfKaMmlU;
				private static readonly IntPtr NativeFieldInfoPtr_JQVXUHilgtUrIExOoaXNmocLNgIv;
				private static readonly IntPtr NativeFieldInfoPtr_LBlRlpYavodHsgUtrdlTscHDNyXyA;
				private static readonly IntPtr NativeFieldInfoPtr_MgbjwNKBRWkEjwcMFiJKEnMQICXhb;
				private static readonly IntPtr NativeFieldInfoPtr_PRWSSsHiEjfpnhCqbSqeJqSccmgd;
				private static readonly IntPtr NativeFieldInfoPtr_XgvtmjJbpQcqvKMeKGvKaececCKzA;
				private static readonly IntPtr NativeFieldInfoPtr_byoDOVbZUyvTTAYEdsrDqPGuZNl;
				private static readonly IntPtr NativeFieldInfoPtr_enfChEPVyqgSBbPYtjvfCEOREBzT;
				private static readonly IntPtr NativeFieldInfoPtr_oeETDIKOWhfzTdZuHNcGSkWHxiML;
				private static readonly IntPtr NativeFieldInfoPtr_ryybtnmulGWodVCHXJoKeJPWrJVU;
				private static readonly IntPtr NativeFieldInfoPtr_sUiSvumeHGnwoazHNiNhZGNyulBm;
				private static readonly IntPtr NativeFieldInfoPtr_vofFokevLTsxmOCbuQwRLcJWUBuO;
				/// <summary>
				/// Method handles, looked up by metadata token in the static constructor and passed
				/// to il2cpp_runtime_invoke by the wrappers below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_IvlSQubjoENGZXHDgjjvfSrHmMon_Public_Void_Single_0;
				private static readonly IntPtr NativeMethodInfoPtr_NchjqAhAngzqNUgYYBzwrDqbqJxuA_Public_get_Double_0;
				private static readonly IntPtr NativeMethodInfoPtr_RyEXWSyTgekgAaWiLuvtTFfnnEDQ_Public_get_Double_0;
				private static readonly IntPtr NativeMethodInfoPtr_TPxYprZfgTQMPdXjAHVBHMZawygl_Public_Virtual_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_VbgpFLYOXoCgxRFVtguSkKofUtQD_Public_get_Double_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_imzUgrsRotZOurwZXUNPvbnzmJlf_Public_Void_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_zqgcAVjZyIgvUjYrIdnwZmoWLFlhA_Public_get_Double_0;
				/// <summary>
				/// Read-only view of a static native field; there is no setter, so it cannot be
				/// changed through this wrapper.
				/// </summary>
				public static unsafe float DefaultSpeed
				{
					get
					{
						// The runtime copies the static field's current value into this local;
						// later changes to the native field are not reflected in the returned
						// float.
						float value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LBlRlpYavodHsgUtrdlTscHDNyXyA, &value);
						return value;
					}
				}

				public unsafe float Scale
				{
					get
					{
						// The field's address is the native object's address plus the field offset
						// taken from its handle. For example, an offset of 0x18 reads the four
						// bytes starting 0x18 bytes into the object. No native code runs, so this
						// is a plain memory read.
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PRWSSsHiEjfpnhCqbSqeJqSccmgd));
					}
					// Writes straight into the native object's memory. No native setter or
					// validation runs, so the native side sees the new value on its next read.
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PRWSSsHiEjfpnhCqbSqeJqSccmgd)) = value;
					}
				}

				public unsafe float Gain
				{
					get
					{
						// Same offset-based read as Scale, but against a different field handle;
						// swapping handles between properties would silently read the wrong float.
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byoDOVbZUyvTTAYEdsrDqPGuZNl));
					}
					// Direct write into the native field; any range the native code expects is not
					// enforced here.
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byoDOVbZUyvTTAYEdsrDqPGuZNl)) = value;
					}
				}

				public unsafe float Threshold
				{
					get
					{
						// Reads the field at the object address plus this handle's offset, as a
						// 32-bit float.
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GBJCdPwDDRBUJqnifTaSpkJNOgIg));
					}
					// Direct memory write with no native call, so nothing downstream is notified
					// of the change.
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GBJCdPwDDRBUJqnifTaSpkJNOgIg)) = value;
					}
				}

				public unsafe float Smoothing
				{
					get
					{
						// Offset-based float read, as for the other instance fields.
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vofFokevLTsxmOCbuQwRLcJWUBuO));
					}
					// Writes the float in place on the native object.
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vofFokevLTsxmOCbuQwRLcJWUBuO)) = value;
					}
				}

				public unsafe float Limit
				{
					get
					{
						// Offset-based float read from the native object.
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oeETDIKOWhfzTdZuHNcGSkWHxiML));
					}
					// Writes the float in place; nothing clamps the value.
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oeETDIKOWhfzTdZuHNcGSkWHxiML)) = value;
					}
				}

				public unsafe float Bias
				{
					get
					{
						// Offset-based float read from the native object.
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JQVXUHilgtUrIExOoaXNmocLNgIv));
					}
					// Writes the float in place on the native object.
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JQVXUHilgtUrIExOoaXNmocLNgIv)) = value;
					}
				}

				/// <summary>
				/// Unlike the float properties, this value comes from running a native getter, so
				/// it may be computed rather than stored.
				/// </summary>
				public unsafe double Position
				{
					[CachedScanResults(RefRangeStart = 20329, RefRangeEnd = 20331, XrefRangeStart = 20325, XrefRangeEnd = 20329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(2)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Stays zero if the native call succeeds; otherwise the runtime sets it to
						// the native exception object.
						IntPtr exception = IntPtr.Zero;
						void** arguments = null;
						// The argument array is null because the native getter takes no
						// parameters, and the object pointer is passed as the instance.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VbgpFLYOXoCgxRFVtguSkKofUtQD_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
						// Checked before unboxing, so a failed call throws a managed exception and
						// the result pointer is never read.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The runtime returns the double boxed in a native object; unboxing gives
						// a pointer to its payload, which is dereferenced to copy the value out.
						return *(double*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Native computed getter, called and unboxed in the same way as Position.
				/// </summary>
				public unsafe double Velocity
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20331, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exception = IntPtr.Zero;
						void** arguments = null;
						// Calls the getter with no arguments; the boxed double result is unboxed
						// below after the exception check.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RyEXWSyTgekgAaWiLuvtTFfnnEDQ_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(double*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Native computed getter, called and unboxed in the same way as Position.
				/// </summary>
				public unsafe double Offset
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20335, XrefRangeEnd = 20339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exception = IntPtr.Zero;
						void** arguments = null;
						// Calls the getter with no arguments; any native exception is raised
						// before the result is unboxed.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NchjqAhAngzqNUgYYBzwrDqbqJxuA_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(double*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Native computed getter, called and unboxed in the same way as Position.
				/// </summary>
				public unsafe double Sensitivity
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20339, XrefRangeEnd = 20343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exception = IntPtr.Zero;
						void** arguments = null;
						// Calls the getter with no arguments and unboxes the returned double only
						// when no exception was reported.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zqgcAVjZyIgvUjYrIdnwZmoWLFlhA_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(double*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				[CallerCount(0)]
				public override unsafe void Refresh()
				{
					// Checks the object pointer before the lookup below, which uses the unchecked
					// Il2CppObjectBaseToPtr to find the method.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exception = IntPtr.Zero;
					void** arguments = null;
					// Resolves the virtual slot against the native object's actual class, so an
					// override in a native subclass runs instead of the base implementation.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_TPxYprZfgTQMPdXjAHVBHMZawygl_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
					// Converts a native exception thrown by Refresh into a managed one after the
					// call returns.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Creates a new native object and runs its native constructor, so managed code can
				/// build a calibration point from scratch.
				/// </summary>
				[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(2343)]
				public unsafe CalibrationPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr))
				{
					// At this point the object has been allocated through the IntPtr constructor,
					// but no native constructor has run on it yet.
					IntPtr exception = IntPtr.Zero;
					void** arguments = null;
					// Runs the native parameterless constructor on the new object; until it runs,
					// the fields hold whatever the allocator set.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps a native object that already exists; used by the parameterless constructor
				/// and when the runtime hands back an existing instance.
				/// </summary>
				public CalibrationPoint(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Runs once before any member of this class is used, so every handle used above is
				/// resolved before the first access.
				/// </summary>
				static CalibrationPoint()
				{
					// Finds this class by its native name as a type nested in AxisCalibration's
					// native class, so it relies on the parent class pointer already being set.
					Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis.AxisCalibration>.NativeClassPtr, "NjuDbPfwUbsVPiVSRoEotruWEIPd");
					// Initialises the native class before any field is touched, so DefaultSpeed
					// reads a static value that has been set up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr);
					// Field handles are looked up by native field name; this wrapper's property
					// names do not have to match those names.
					NativeFieldInfoPtr_LBlRlpYavodHsgUtrdlTscHDNyXyA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "LBlRlpYavodHsgUtrdlTscHDNyXyA");
					NativeFieldInfoPtr_PRWSSsHiEjfpnhCqbSqeJqSccmgd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "PRWSSsHiEjfpnhCqbSqeJqSccmgd");
					NativeFieldInfoPtr_byoDOVbZUyvTTAYEdsrDqPGuZNl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "byoDOVbZUyvTTAYEdsrDqPGuZNl");
					NativeFieldInfoPtr_GBJCdPwDDRBUJqnifTaSpkJNOgIg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "GBJCdPwDDRBUJqnifTaSpkJNOgIg");
					NativeFieldInfoPtr_vofFokevLTsxmOCbuQwRLcJWUBuO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "vofFokevLTsxmOCbuQwRLcJWUBuO");
					NativeFieldInfoPtr_oeETDIKOWhfzTdZuHNcGSkWHxiML = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "oeETDIKOWhfzTdZuHNcGSkWHxiML");
					NativeFieldInfoPtr_JQVXUHilgtUrIExOoaXNmocLNgIv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "JQVXUHilgtUrIExOoaXNmocLNgIv");
					NativeFieldInfoPtr_ryybtnmulGWodVCHXJoKeJPWrJVU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "ryybtnmulGWodVCHXJoKeJPWrJVU");
					NativeFieldInfoPtr_HKVcrCWiyBpmgrGsdZNEUfKaMmlU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "HKVcrCWiyBpmgrGsdZNEUfKaMmlU");
					NativeFieldInfoPtr_MgbjwNKBRWkEjwcMFiJKEnMQICXhb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "MgbjwNKBRWkEjwcMFiJKEnMQICXhb");
					NativeFieldInfoPtr_enfChEPVyqgSBbPYtjvfCEOREBzT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "enfChEPVyqgSBbPYtjvfCEOREBzT");
					NativeFieldInfoPtr_sUiSvumeHGnwoazHNiNhZGNyulBm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "sUiSvumeHGnwoazHNiNhZGNyulBm");
					NativeFieldInfoPtr_XgvtmjJbpQcqvKMeKGvKaececCKzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, "XgvtmjJbpQcqvKMeKGvKaececCKzA");
					// Method handles are looked up by metadata token rather than by name.
					NativeMethodInfoPtr_VbgpFLYOXoCgxRFVtguSkKofUtQD_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, 100664110);
					NativeMethodInfoPtr_RyEXWSyTgekgAaWiLuvtTFfnnEDQ_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, 100664111);
					NativeMethodInfoPtr_NchjqAhAngzqNUgYYBzwrDqbqJxuA_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, 100664112);
					NativeMethodInfoPtr_zqgcAVjZyIgvUjYrIdnwZmoWLFlhA_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, 100664113);
					NativeMethodInfoPtr_imzUgrsRotZOurwZXUNPvbnzmJlf_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, 100664114);
					NativeMethodInfoPtr_IvlSQubjoENGZXHDgjjvfSrHmMon_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, 100664115);
					NativeMethodInfoPtr_TPxYprZfgTQMPdXjAHVBHMZawygl_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, 100664116);
					// The constructor handle is resolved here, before the parameterless
					// constructor can invoke it.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisCalibration.CalibrationPoint>.NativeClassPtr, 100664117);
				}
			}
		}
	}
}
