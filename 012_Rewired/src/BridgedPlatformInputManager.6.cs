/*
 * These are managed wrappers over objects that live in the IL2CPP runtime. Each static constructor
 * finds its native class by name inside the enclosing native class, runs that class's runtime
 * initialization, and then caches field handles by name and method handles by metadata token.
 * Properties read and write native fields directly, at the object's native address plus the
 * field's runtime offset. Methods pass the cached handle to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Every member depends on those cached handles, so the static
 * constructor must finish before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Platforms;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
	public partial class XInputTypes : Il2CppSystem.Object
	{
		public partial class XInputDeviceState : Il2CppSystem.Object
		{
			/// <summary>
			/// This is the field handle behind IsActive. It is set once by the static constructor
			/// and never changes afterwards.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_rPQSeftMETetrEbWVuvcIArVSGUh;

			/// <summary>
			/// The order matters here. The class pointer is stored first, because the class init
			/// and every field or method lookup take it as input. The class init runs native static
			/// setup before any field is read.
			/// </summary>
			static XInputDeviceState()
			{
				Il2CppClassPointerStore<XInputDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr, "ttlTdkQerKsCdfSEhRwBwtwcuue");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XInputDeviceState>.NativeClassPtr);
				NativeFieldInfoPtr_rPQSeftMETetrEbWVuvcIArVSGUh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputDeviceState>.NativeClassPtr, "rPQSeftMETetrEbWVuvcIArVSGUh");
				nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputDeviceState>.NativeClassPtr, "UWThVrqXdHvWeftWDzKAufIJZgvc");
				nativeSubTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputDeviceState>.NativeClassPtr, "THYRNmHPkbiSGKnVMasTdgvDWCxgc");
				nativeSetStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputDeviceState>.NativeClassPtr, 100663822);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputDeviceState>.NativeClassPtr, 100663823);
			}

			/// <summary>
			/// Binds this wrapper to an existing native object. It allocates nothing and calls no
			/// native constructor.
			/// </summary>
			public XInputDeviceState(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe bool IsActive
			{
				get
				{
					// The address is the native object base plus the field's runtime offset. For
					// example, an offset of 16 reads the byte at base+16 as a bool. The NotNull
					// conversion rejects a wrapper whose native pointer is zero.
					IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rPQSeftMETetrEbWVuvcIArVSGUh));
					return *(bool*)ptr.ToPointer();
				}
				// Writes straight into native memory, so native code sees the new value on its
				// next read without any further call.
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rPQSeftMETetrEbWVuvcIArVSGUh)) = value;
				}
			}

			public unsafe int Index
			{
				get
				{
					// Same addressing as IsActive, but four bytes are read as an int.
					IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
					return *(int*)ptr.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
				}
			}

			public unsafe XInputDeviceSubType SubType
			{
				get
				{
					// The enum is read at its underlying managed size, so that size must match the
					// width of the native field.
					IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSubTypeFieldPtr));
					return *(XInputDeviceSubType*)ptr.ToPointer();
				}
				set
				{
					*(XInputDeviceSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSubTypeFieldPtr)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Wraps a native object that has an enabled flag, a double scale and a float sensitivity, plus
	/// native Reset, IsReady, Save and Clone methods.
	/// </summary>
	public class ControllerConfig : Il2CppSystem.Object
	{
		private static readonly IntPtr nativeIsEnabledFieldPtr;

		private static readonly IntPtr nativeScaleFieldPtr;

		private static readonly IntPtr nativeSensitivityFieldPtr;

		private static readonly IntPtr nativeCtorMethodPtr;

		private static readonly IntPtr nativeCtorSingleMethodPtr;

		private static readonly IntPtr nativeResetMethodPtr;

		private static readonly IntPtr nativeInitSingleMethodPtr;

		private static readonly IntPtr nativeIsReadyMethodPtr;

		private static readonly IntPtr nativeSaveMethodPtr;

		private static readonly IntPtr nativeSetConfigMethodPtr;

		private static readonly IntPtr nativeCloneMethodPtr;

		static ControllerConfig()
		{
			// Unlike XInputDeviceState, this class is looked up as a nested type of
			// BridgedPlatformInputManager itself.
			Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "lGKyMXQNpQuiwrzSTixwbzqsmfSD");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr);
			nativeIsEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, "LoalEczpQUddpjVFJHlOkhdhcRkm");
			nativeScaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, "NjgAzIdgBaCFeheafhjGYXEWsQEr");
			nativeSensitivityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, "arjCjWeXoTNrdfpsqgaMxYGfSQwTA");
			// Each token names one native method of this class. A token that is resolved wrongly
			// would make the matching wrapper call the wrong native method.
			nativeCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100663824);
			nativeCtorSingleMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100663825);
			nativeResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100663826);
			nativeInitSingleMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100663827);
			nativeIsReadyMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100663828);
			nativeSaveMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100663829);
			nativeSetConfigMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100663830);
			nativeCloneMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr, 100663831);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters. Any
			// native exception comes back through the out pointer instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(nativeCtorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a native failure as a managed exception. When the pointer is zero, it does
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364562, XrefRangeEnd = 364566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// The result of this first conversion is discarded. It only makes the call fail early
			// when the native pointer is zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(nativeResetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364570, XrefRangeEnd = 364574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native call returns a boxed bool, not a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeIsReadyMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the box's payload, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 14968, RefRangeEnd = 14993, XrefRangeStart = 14968, XrefRangeEnd = 14993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Save()
		{
			// Forwards to the native Save with no arguments and returns nothing. Only a native
			// exception reaches the caller.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(nativeSaveMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364574, XrefRangeEnd = 364577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerConfig Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native Clone returns an object pointer that may be zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeCloneMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool
			// rather than with a direct new.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerConfig>(intPtr);
		}

		public ControllerConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool IsEnabled
		{
			get
			{
				// Reads one byte at the field's offset as a bool. The write below goes straight to
				// native memory in the same way.
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsEnabledFieldPtr));
				return *(bool*)ptr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsEnabledFieldPtr)) = value;
			}
		}

		public unsafe double Scale
		{
			get
			{
				// Reads eight bytes as a double, so the native field must be a double for this
				// value to make sense.
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeScaleFieldPtr));
				return *(double*)ptr.ToPointer();
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeScaleFieldPtr)) = value;
			}
		}

		public unsafe float Sensitivity
		{
			get
			{
				// Reads four bytes as a float. Scale and Sensitivity are kept at different
				// precisions in native memory.
				IntPtr ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSensitivityFieldPtr));
				return *(float*)ptr.ToPointer();
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSensitivityFieldPtr)) = value;
			}
		}
	}
}
