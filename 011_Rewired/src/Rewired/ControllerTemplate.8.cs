/*
 * Exposes native IL2CPP objects nested in ControllerTemplate as managed wrappers that each hold a
 * pointer to their native object. Each static constructor first resolves its native nested class
 * by name inside ControllerTemplate's native class and runs that class's initializer. It then
 * caches field and method pointers looked up by name or metadata token. Instance getters pass a
 * cached method pointer to il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer into a managed wrapper. Static int properties copy a native static field's
 * current value into a local.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using System;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class ButtonLayout : ControllerTemplate.ControllerTemplateElement
	{
		/// <summary>
		/// Calls the native getter for this element and returns its button wrapper, or null when
		/// the native side returns null.
		/// </summary>
		public unsafe IControllerTemplateButton downLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26598, XrefRangeEnd = 26604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is passed
				// instead of a stackalloc buffer.
				IntPtr* intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				// A non-zero exception pointer means native code threw; it is rethrown as a
				// managed exception before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr obj = value2;
				IControllerTemplateButton result;
				// A zero pointer is the native null. Skipping the pool lookup gives callers a C#
				// null instead of a wrapper around a zero pointer.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool maps the native pointer to a managed object that implements
					// the requested interface.
					result = Il2CppObjectPool.Get<IControllerTemplateButton>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same invoke, exception check and null mapping as downLeft, using its own
		/// cached method pointer.
		/// </summary>
		public unsafe IControllerTemplateButton left
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26604, XrefRangeEnd = 26610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr obj = value2;
				IControllerTemplateButton result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IControllerTemplateButton>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern again; only the native method pointer differs.
		/// </summary>
		public unsafe IControllerTemplateButton upLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26610, XrefRangeEnd = 26616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr obj = value2;
				IControllerTemplateButton result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IControllerTemplateButton>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an already existing native object pointer. No native constructor runs here, unlike
		/// ElementBinding's two-argument constructor.
		/// </summary>
		public ButtonLayout(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each static int property below hands il2cpp_field_static_get_value the address of a
		/// stack local, so the caller gets a copy. A later native change to the field does not show
		/// up in a value already returned.
		/// </summary>
		public unsafe static int ScaleLimit
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(scaleLimitFieldPtr, &result);
				return result;
			}
		}

		public unsafe static int ScaleOffset
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(scaleOffsetFieldPtr, &result);
				return result;
			}
		}

		public unsafe static int ButtonCount
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(buttonCountFieldPtr, &result);
				return result;
			}
		}

		public unsafe static int ButtonIndex
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(buttonIndexFieldPtr, &result);
				return result;
			}
		}

		public unsafe static int RepeatDelay
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(repeatDelayFieldPtr, &result);
				return result;
			}
		}

		public unsafe static int RepeatRate
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(repeatRateFieldPtr, &result);
				return result;
			}
		}

		public unsafe static int HoldTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(holdTimeFieldPtr, &result);
				return result;
			}
		}

		public unsafe static int ReleaseTime
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(releaseTimeFieldPtr, &result);
				return result;
			}
		}

		public unsafe static int FlagMask
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(flagMaskFieldPtr, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Axis wrapper that exposes rotation and push/pull axes and one static int read from a native
	/// static field.
	/// </summary>
	public sealed class AxisLayout : ControllerTemplate.AxisLayoutBase
	{
		/// <summary>
		/// Resolved by name in the static constructor and read only through AxisSensitivity.
		/// </summary>
		private static readonly IntPtr axisSensitivityFieldPtr;

		private static readonly IntPtr arrayCtorMethodPtr;

		private static readonly IntPtr elementsCtorMethodPtr;

		/// <summary>
		/// Filled from metadata tokens in the static constructor. The rotation and pushPull getters
		/// depend on these being set before first use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		/// <summary>
		/// Invokes the native rotation getter with no arguments and returns the axis wrapper, or
		/// null for a zero pointer.
		/// </summary>
		public unsafe IControllerTemplateAxis rotation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26634, XrefRangeEnd = 26640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr obj = value2;
				IControllerTemplateAxis result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IControllerTemplateAxis>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as rotation, using the pushPull method pointer.
		/// </summary>
		public unsafe IControllerTemplateAxis pushPull
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26640, XrefRangeEnd = 26646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr obj = value2;
				IControllerTemplateAxis result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IControllerTemplateAxis>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native pointer; the base constructor stores it.
		/// </summary>
		public AxisLayout(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters here. The class pointer must be stored first because every later field
		/// and method lookup takes it as input. il2cpp_runtime_class_init runs the native static
		/// initializer so that static fields read afterwards hold initialized values.
		/// </summary>
		static AxisLayout()
		{
			// The nested type is found by name under ControllerTemplate's native class pointer, so
			// ControllerTemplate's own class pointer must already be resolved.
			Il2CppClassPointerStore<AxisLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ERndBBAzHFzGRSbTbCvpeADDGwemb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisLayout>.NativeClassPtr);
			axisSensitivityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisLayout>.NativeClassPtr, "NRmFeudFxhIhiZhxIxLwIglMHpyGA");
			// Methods are looked up by metadata token rather than by name, so each number must
			// match the native class's method metadata.
			arrayCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisLayout>.NativeClassPtr, 100664638);
			elementsCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisLayout>.NativeClassPtr, 100664639);
			NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisLayout>.NativeClassPtr, 100664640);
			NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisLayout>.NativeClassPtr, 100664641);
		}

		/// <summary>
		/// Reads the native static field found via axisSensitivityFieldPtr and returns a copy of
		/// its value.
		/// </summary>
		public unsafe static int AxisSensitivity
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(axisSensitivityFieldPtr, &result);
				return result;
			}
		}
	}

	public partial class ElementBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// These pointers are resolved by method name plus return type name in the static
		/// constructor, not by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HynxcKzxCOxdxsZZvYlGiJXmXYeH_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_LaBAetVAyrjOcUkyBPmQFwasMqyT_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_kYXcaVjUemGdzRVuvCjLfOKkFMhBb_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_moDIhmVGobEdhrjSwKRbTYiiEYIf_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_mrxbrUNGouzevVpZfKyOvaakoIRX_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_nYjhMyvOqXZYbJETyjMlSCMkntCI_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_zlvjETXKBvtRjxOlSpCKQUQhoLJM_Public_Static_KgIltqiLWtnSlnydpTHQwFiMVMSV_0;
		/// <summary>
		/// Instance field pointers resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr targetElementFieldPtr;

		private static readonly IntPtr elementTargetFieldPtr;

		/// <summary>
		/// Native constructor invoked by the two-argument constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0;

		private static readonly IntPtr firstFlagMethodPtr;

		private static readonly IntPtr secondFlagMethodPtr;

		private static readonly IntPtr thirdFlagMethodPtr;

		private static readonly IntPtr fourthFlagMethodPtr;

		private static readonly IntPtr firstValueMethodPtr;

		private static readonly IntPtr secondValueMethodPtr;

		private static readonly IntPtr createMethodPtr;

		/// <summary>
		/// Creation is two steps: il2cpp_object_new allocates an uninitialized native object, which
		/// the pointer constructor wraps. The native constructor is then invoked on it with the two
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26680, XrefRangeEnd = 26683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElementBinding(IControllerElementTarget target, Controller.Element element)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// Two argument slots are filled in the native constructor's parameter order, target
			// first and element second. A null argument becomes a zero pointer. A target that is
			// not an Il2CppObjectBase fails the cast with InvalidCastException.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
			// The constructor's return value is discarded; only the exception pointer is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The class pointer is stored and the native class initialized before any field or method
		/// lookup that uses it.
		/// </summary>
		static ElementBinding()
		{
			Il2CppClassPointerStore<ElementBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "KgIltqiLWtnSlnydpTHQwFiMVMSV");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr);
			targetElementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, "PLYifUMqONezZBefXGUuvwdEkXOA");
			elementTargetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, "SQstOhBTYsItNUZZrmmmonbiSNKx");
			// Token-based lookups for the constructor and the flag, value and create methods.
			NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664644);
			firstFlagMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664645);
			secondFlagMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664646);
			thirdFlagMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664647);
			fourthFlagMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664648);
			firstValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664649);
			secondValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664650);
			createMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664651);
			// Name-based lookups: the false argument marks the method as non-generic, and the last
			// string is the expected return type name used to pick the overload.
			NativeMethodInfoPtr_LaBAetVAyrjOcUkyBPmQFwasMqyT_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "LaBAetVAyrjOcUkyBPmQFwasMqyT", "System.Single");
			NativeMethodInfoPtr_zlvjETXKBvtRjxOlSpCKQUQhoLJM_Public_Static_KgIltqiLWtnSlnydpTHQwFiMVMSV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "zlvjETXKBvtRjxOlSpCKQUQhoLJM", "KgIltqiLWtnSlnydpTHQwFiMVMSV");
			NativeMethodInfoPtr_nYjhMyvOqXZYbJETyjMlSCMkntCI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "nYjhMyvOqXZYbJETyjMlSCMkntCI", "System.Boolean");
			NativeMethodInfoPtr_HynxcKzxCOxdxsZZvYlGiJXmXYeH_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "HynxcKzxCOxdxsZZvYlGiJXmXYeH", "System.Boolean");
			NativeMethodInfoPtr_moDIhmVGobEdhrjSwKRbTYiiEYIf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "moDIhmVGobEdhrjSwKRbTYiiEYIf", "System.Boolean");
			NativeMethodInfoPtr_kYXcaVjUemGdzRVuvCjLfOKkFMhBb_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "kYXcaVjUemGdzRVuvCjLfOKkFMhBb", "System.Boolean");
			NativeMethodInfoPtr_mrxbrUNGouzevVpZfKyOvaakoIRX_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "mrxbrUNGouzevVpZfKyOvaakoIRX", "System.Single");
		}
	}

	/// <summary>
	/// Pose-tracker-based wrapper that adds no instance members of its own. It exposes only the
	/// static ExtraValue.
	/// </summary>
	public sealed class ExtraLayout : ControllerTemplate.ControllerTemplatePoseTracker
	{
		/// <summary>
		/// Resolved by name in the static constructor and read through ExtraValue.
		/// </summary>
		private static readonly IntPtr extraValueFieldPtr;

		private static readonly IntPtr arrayCtorMethodPtr;

		private static readonly IntPtr elementsCtorMethodPtr;

		/// <summary>
		/// Wraps an existing native pointer without running a native constructor.
		/// </summary>
		public ExtraLayout(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is resolved and initialized before its static field and token-based
		/// method pointers are looked up.
		/// </summary>
		static ExtraLayout()
		{
			Il2CppClassPointerStore<ExtraLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ceevYWVjAqreXwIgfmIgKnfyBalm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLayout>.NativeClassPtr);
			extraValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLayout>.NativeClassPtr, "nKUefKIjAebpgxfsXDzvJcnoUcZM");
			arrayCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLayout>.NativeClassPtr, 100664642);
			elementsCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLayout>.NativeClassPtr, 100664643);
		}

		/// <summary>
		/// Copies the native static field's current value into a local and returns it.
		/// </summary>
		public unsafe static int ExtraValue
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(extraValueFieldPtr, &result);
				return result;
			}
		}
	}
}
