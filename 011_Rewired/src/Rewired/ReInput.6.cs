/*
 * Exposes the native Rewired ReInput timing and frame counters, plus two nested wrappers for its
 * localization and glyph helpers, to managed code through the Il2CppInterop runtime. The counters
 * read native static fields directly. Each wrapper member instead calls a native method whose
 * pointer its static constructor resolved once, passing the wrapper's own native object as the
 * instance. Native exceptions are rethrown as managed ones before any result is used. A returned
 * native object pointer of zero becomes null; any other pointer is turned into a managed wrapper
 * through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read copies the current native static value into a local; nothing is cached on the
		/// managed side, so repeated reads follow whatever the native side last stored.
		/// </summary>
		public unsafe static double unscaledDeltaTime
		{
			get
			{
				double result;
				// The runtime writes the field's raw bytes to the local's address, so the local's
				// type must match the native field's size, 8 bytes for a double, or neighbouring
				// stack memory would be overwritten.
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledDeltaTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only double taken from the native static field through the same copy-into-a-local
		/// pattern.
		/// </summary>
		public unsafe static double unscaledTime
		{
			get
			{
				double result;
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only double read the same way as unscaledTime, from its own native field pointer.
		/// </summary>
		public unsafe static double unscaledTimePrev
		{
			get
			{
				double result;
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledTimePrev, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Frame counters are read as 4-byte uint values; the local's size must match the native
		/// field for the same reason as the double reads.
		/// </summary>
		public unsafe static uint currentFrame
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_currentFrame, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only uint read from its own native field pointer; the local must stay 4 bytes wide
		/// to match the field.
		/// </summary>
		public unsafe static uint previousFrame
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_previousFrame, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only uint read from its own native field pointer, the same way as currentFrame.
		/// </summary>
		public unsafe static uint absFrame
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_absFrame, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Managed wrapper for the native ReInput.LocalizationHelper; every member forwards to the
		/// native object or class, and none holds managed state of its own.
		/// </summary>
		public sealed class LocalizationHelper : CodeHelper
		{
			/// <summary>
			/// Order matters here: the class pointer must exist before the runtime class
			/// initializer runs on it, and before any field or method lookup uses it as the owning
			/// class.
			/// </summary>
			static LocalizationHelper()
			{
				Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LocalizationHelper");
				// Running the native class initializer first ensures native static fields, such as
				// the one behind Instance, are set up before they are looked up or read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr);
				// The native field is looked up by its exact name string, which must match the
				// native metadata character for character.
				ReInput.LocalizationHelper.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, "eeWKBcWzeTpJRHTnjJNgrNzqFWDc");
				// Methods are resolved by token within this class; each pointer is stored in a
				// static readonly field, so the lookup cost is paid once per type.
				ReInput.LocalizationHelper.NativeMethodInfoPtr_get_Current_Internal_Static_get_LocalizationHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668643);
				ReInput.LocalizationHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668644);
				ReInput.LocalizationHelper.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668645);
				ReInput.LocalizationHelper.NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668646);
				ReInput.LocalizationHelper.NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668647);
				ReInput.LocalizationHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668648);
				ReInput.LocalizationHelper.NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668649);
				ReInput.LocalizationHelper.NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668650);
			}

			/// <summary>
			/// Calls the native static getter rather than reading a field, so any logic in that
			/// getter runs on every access.
			/// </summary>
			public unsafe static ReInput.LocalizationHelper Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65174, XrefRangeEnd = 65181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					// IntPtr.Zero is passed as the instance because the target is static, and null
					// because it takes no arguments.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.LocalizationHelper.NativeMethodInfoPtr_get_Current_Internal_Static_get_LocalizationHelper_0, IntPtr.Zero, null, out exc);
					// Any native exception is turned into a managed one here, before the returned
					// pointer is inspected.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					ReInput.LocalizationHelper result;
					// A zero pointer becomes null, so callers must null-check Current.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ReInput.LocalizationHelper>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, then runs
			/// the native constructor on it; allocation and construction are separate calls.
			/// </summary>
			[CallerCount(203)]
			[CachedScanResults(RefRangeStart = 33626, RefRangeEnd = 33829, XrefRangeStart = 33626, XrefRangeEnd = 33829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LocalizationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ReInput.LocalizationHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static native call with no instance and no arguments; a native exception is rethrown
			/// here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65181, XrefRangeEnd = 65185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ReInput.LocalizationHelper.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Provider property forwarded to the native getter and setter on this instance.
			/// </summary>
			public unsafe global::Rewired.Interfaces.ILocalizedStringProvider localizedStringProvider
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 65190, RefRangeEnd = 65199, XrefRangeStart = 65185, XrefRangeEnd = 65190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The NotNull conversion throws instead of handing a zero instance pointer to
					// the runtime.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.LocalizationHelper.NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					global::Rewired.Interfaces.ILocalizedStringProvider result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool supplies a managed wrapper for the native pointer.
						result = Il2CppObjectPool.Get<global::Rewired.Interfaces.ILocalizedStringProvider>(intPtr2);
					}
					return result;
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 65204, RefRangeEnd = 65206, XrefRangeStart = 65199, XrefRangeEnd = 65204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					// The instance pointer is checked before the argument slot is built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The argument list is a single stack slot holding the value's native pointer;
					// the plain conversion passes null as a zero pointer rather than throwing.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.LocalizationHelper.NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Only a getter is exposed here.
			/// </summary>
			public unsafe bool prefetch
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65206, XrefRangeEnd = 65211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The runtime returns the bool boxed as a native object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.LocalizationHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing yields a pointer to the value inside the box, which is then read as
					// a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Instance call with no arguments.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 65223, RefRangeEnd = 65224, XrefRangeStart = 65218, XrefRangeEnd = 65223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reload()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ReInput.LocalizationHelper.NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor; both
			/// Il2CppObjectPool and the parameterless constructor rely on it.
			/// </summary>
			public LocalizationHelper(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Unlike Current, this reads the native static field directly and runs no native
			/// getter code.
			/// </summary>
			public unsafe static ReInput.LocalizationHelper Instance
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ReInput.LocalizationHelper.NativeFieldInfoPtr_Instance, (void*)(&value));
					IntPtr intPtr = value;
					ReInput.LocalizationHelper result;
					// A zero field value is returned as null rather than wrapped.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ReInput.LocalizationHelper>(intPtr);
					}
					return result;
				}
				set
				{
					// Assigning null stores a zero pointer in the native field.
					IL2CPP.il2cpp_field_static_set_value(ReInput.LocalizationHelper.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Internal_Static_get_LocalizationHelper_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;
		}

		/// <summary>
		/// Managed wrapper for the native ReInput.GlyphHelper; it mirrors LocalizationHelper but
		/// forwards to its own native class, which exposes an IGlyphProvider.
		/// </summary>
		public sealed class GlyphHelper : CodeHelper
		{
			/// <summary>
			/// Same order as the localization helper: nested class pointer, then native class init,
			/// then field and method lookups against that class.
			/// </summary>
			static GlyphHelper()
			{
				Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "GlyphHelper");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr);
				// The field name string must match the native metadata exactly.
				ReInput.GlyphHelper.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, "gkaHiYLKxXnujgTPIONgzEvMGCbgA");
				ReInput.GlyphHelper.NativeMethodInfoPtr_get_Current_Internal_Static_get_GlyphHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668651);
				ReInput.GlyphHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668652);
				ReInput.GlyphHelper.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668653);
				ReInput.GlyphHelper.NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668654);
				ReInput.GlyphHelper.NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668655);
				ReInput.GlyphHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668656);
				ReInput.GlyphHelper.NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668657);
				ReInput.GlyphHelper.NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668658);
			}

			/// <summary>
			/// Calls the native static getter each time; a zero result becomes null.
			/// </summary>
			public unsafe static ReInput.GlyphHelper Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65224, XrefRangeEnd = 65231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_get_Current_Internal_Static_get_GlyphHelper_0, IntPtr.Zero, null, out exc);
					// A native exception is rethrown before the pointer is inspected.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					ReInput.GlyphHelper result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ReInput.GlyphHelper>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Allocates the native object, wraps it, then runs the native constructor; a native
			/// exception from that constructor is rethrown here.
			/// </summary>
			[CallerCount(203)]
			[CachedScanResults(RefRangeStart = 33626, RefRangeEnd = 33829, XrefRangeStart = 33626, XrefRangeEnd = 33829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GlyphHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static call with no instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65231, XrefRangeEnd = 65235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Provider property forwarded to the native getter and setter on this instance.
			/// </summary>
			public unsafe global::Rewired.Interfaces.IGlyphProvider glyphProvider
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 65240, RefRangeEnd = 65245, XrefRangeStart = 65235, XrefRangeEnd = 65240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws if this wrapper has no native object, before any invoke is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					global::Rewired.Interfaces.IGlyphProvider result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Rewired.Interfaces.IGlyphProvider>(intPtr2);
					}
					return result;
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 65250, RefRangeEnd = 65252, XrefRangeStart = 65245, XrefRangeEnd = 65250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// One-slot argument array; a null value is passed as a zero pointer.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Getter only; the boxed bool result is unboxed and read.
			/// </summary>
			public unsafe bool prefetch
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65252, XrefRangeEnd = 65257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Dereferences the unboxed pointer to read the bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Instance call with no arguments.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 65269, RefRangeEnd = 65271, XrefRangeStart = 65264, XrefRangeEnd = 65269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reload()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native pointer without running the native constructor.
			/// </summary>
			public GlyphHelper(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads or writes the native static field directly; zero reads as null and null writes
			/// as zero.
			/// </summary>
			public unsafe static ReInput.GlyphHelper Instance
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ReInput.GlyphHelper.NativeFieldInfoPtr_Instance, (void*)(&value));
					IntPtr intPtr = value;
					ReInput.GlyphHelper result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ReInput.GlyphHelper>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ReInput.GlyphHelper.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			/// <summary>
			/// Method pointers below are resolved by token once, in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Internal_Static_get_GlyphHelper_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;
		}
	}
}
