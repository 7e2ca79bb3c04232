/*
 * Exposes a native IL2CPP object to managed code: the object holds several ValueWatcher fields, an
 * int field and an array of ValueWatcher. The static constructor runs before any member is used.
 * It finds the native nested class under ReInput, initializes that class, and caches the field and
 * method handles that every other member depends on. Properties reach straight into the native
 * object's memory at field offsets resolved at run time. WatcherCount, the parameterless
 * constructor, Refresh and Reset forward to native methods through il2cpp_runtime_invoke and raise
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Utility;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object {
	public partial class WatcherGroup : Il2CppSystem.Object {
		/// <summary>
		/// Handles of native fields, filled in by the static constructor. Each property turns its
		/// handle into a byte offset with il2cpp_field_get_offset on every access rather than
		/// caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PWoHsStPoOXpmCKQccAdkfTdjTMwA;
		private static readonly IntPtr NativeFieldInfoPtr_PXJAKobKXpAxQbKVZELjufOXBAJfA;
		private static readonly IntPtr NativeFieldInfoPtr_XUucLehmMcuIQUNuXZTTjgXUzPFo;
		private static readonly IntPtr NativeFieldInfoPtr_fmlFCKOAlEHmoaEIVOIroegHnvShA;
		private static readonly IntPtr NativeFieldInfoPtr_jOjjwEmjPQTrWkUUCzeEKCbBKSuF;
		private static readonly IntPtr NativeFieldInfoPtr_qUEoPcECtQvEaVSRpcMXhAABoLCxA;
		private static readonly IntPtr NativeFieldInfoPtr_xRspaBdGywhJNzbeXDVXaLvmlKqW;
		/// <summary>
		/// Handles of native methods, looked up by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NdnnAMCMhwfkvFSGZXEHmlNcluch_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_hluMEAcTvHRKUQUNFJapjuIFBYim_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_mAitmmpJJAakBQqtlfdlmJpXCroI_Public_Void_0;
		/// <summary>
		/// Calls the native getter with no arguments. The native call hands back a boxed object, so
		/// the result must be unboxed before it can be read as an int.
		/// </summary>
		public unsafe int WatcherCount {
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 40079, RefRangeEnd = 40082, XrefRangeStart = 40079, XrefRangeEnd = 40082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// This first call only guards against a wrapper with no native object, so the
				// getter fails before invoking anything; its result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr _ = IntPtr.Zero;
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* intPtr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hluMEAcTvHRKUQUNFJapjuIFBYim_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
				// The out value holds a native exception pointer. When it is not zero the
				// exception is raised here, so a native failure never reaches the unboxing step
				// below.
				Il2CppException.RaiseExceptionIfNecessary(_);
				// il2cpp_object_unbox yields a pointer to the int inside the boxed object, and
				// dereferencing it produces the returned value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Allocates a new native instance of the class resolved in the static constructor and
		/// binds this wrapper to it through the pointer constructor. It then runs the native
		/// constructor on that instance, because allocation alone runs no native constructor code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72650, RefRangeEnd = 72651, XrefRangeStart = 72442, XrefRangeEnd = 72650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WatcherGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr)) {
			IntPtr _ = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
			// Checked after the native constructor so that a failing constructor surfaces as a
			// managed exception from new.
			Il2CppException.RaiseExceptionIfNecessary(_);
		}

		/// <summary>
		/// Invokes a parameterless native method on this instance, raises any native exception, and
		/// returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72653, RefRangeEnd = 72654, XrefRangeStart = 72651, XrefRangeEnd = 72653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _ = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NdnnAMCMhwfkvFSGZXEHmlNcluch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
		}

		/// <summary>
		/// Follows the same pattern as Refresh with a different native method handle. Neither
		/// method calls the other here, so callers needing both must call both.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72655, RefRangeEnd = 72656, XrefRangeStart = 72654, XrefRangeEnd = 72655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _ = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mAitmmpJJAakBQqtlfdlmJpXCroI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
		}

		/// <summary>
		/// Wraps an existing native object without allocating and without running native
		/// constructor code. The parameterless constructor above chains to it after allocating.
		/// </summary>
		public WatcherGroup(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Runs once before any member of the type is touched, so every handle read by the
		/// properties and methods is already set.
		/// </summary>
		static WatcherGroup() {
			// The native class is a nested type of ReInput looked up by its native name, so
			// ReInput's class pointer must already be resolved for this lookup to work.
			Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "OkuLbKceQmFKGAPBWdRRnbypDeeC");
			// Initializes the native class, including its static state, before its fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr);
			// Field handles are looked up by native name. The C# property names in this class are
			// not the native names, so renaming a property never affects the lookup.
			NativeFieldInfoPtr_PXJAKobKXpAxQbKVZELjufOXBAJfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "PXJAKobKXpAxQbKVZELjufOXBAJfA");
			NativeFieldInfoPtrIsHeldWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "ZZrCGokjMsdqYdURaKSwMlnkMRHw");
			NativeFieldInfoPtr_fmlFCKOAlEHmoaEIVOIroegHnvShA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "fmlFCKOAlEHmoaEIVOIroegHnvShA");
			NativeFieldInfoPtr_XUucLehmMcuIQUNuXZTTjgXUzPFo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "XUucLehmMcuIQUNuXZTTjgXUzPFo");
			NativeFieldInfoPtr_PWoHsStPoOXpmCKQccAdkfTdjTMwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "PWoHsStPoOXpmCKQccAdkfTdjTMwA");
			NativeFieldInfoPtrFloatWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "sCVhKhUocCAvbRCvDFnTYjTXDHtkA");
			NativeFieldInfoPtr_qUEoPcECtQvEaVSRpcMXhAABoLCxA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "qUEoPcECtQvEaVSRpcMXhAABoLCxA");
			NativeFieldInfoPtr_jOjjwEmjPQTrWkUUCzeEKCbBKSuF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "jOjjwEmjPQTrWkUUCzeEKCbBKSuF");
			NativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "CIpxoLZEwYmxEjvDOqElQKQVGwmv");
			NativeFieldInfoPtr_xRspaBdGywhJNzbeXDVXaLvmlKqW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, "xRspaBdGywhJNzbeXDVXaLvmlKqW");
			// Method handles are found by metadata token, which must match the metadata of the
			// loaded native image.
			NativeMethodInfoPtr_hluMEAcTvHRKUQUNFJapjuIFBYim_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, 100669346);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, 100669347);
			NativeMethodInfoPtr_NdnnAMCMhwfkvFSGZXEHmlNcluch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, 100669348);
			NativeMethodInfoPtr_mAitmmpJJAakBQqtlfdlmJpXCroI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, 100669349);
			// These further handles are looked up by name and signature instead of by token.
			NativeMethodInfoPtr_GetCount_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, false, "GetCount_0", "System.Void");
			NativeMethodInfoPtr__ctor_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, false, "_ctor_1", "System.Void");
			NativeMethodInfoPtr_Method1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, false, "Method1_0", "System.Void");
			NativeMethodInfoPtr_Method2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WatcherGroup>.NativeClassPtr, false, "Method2_0", "System.Void");
		}

		/// <summary>
		/// Reads the native reference stored at the field's offset. A zero pointer yields null;
		/// otherwise the object pool supplies a managed wrapper for that native object.
		/// </summary>
		public unsafe ValueWatcher<bool> IsPressedWatcher {
			get {
				// Adding the field offset to the object's base address gives the address of the
				// field slot, which is then read as a pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PXJAKobKXpAxQbKVZELjufOXBAJfA);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ValueWatcher<bool> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ValueWatcher<bool>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
				// the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PXJAKobKXpAxQbKVZELjufOXBAJfA), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as IsPressedWatcher, on the field whose handle is
		/// NativeFieldInfoPtrIsHeldWatcher.
		/// </summary>
		public unsafe ValueWatcher<bool> IsHeldWatcher {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsHeldWatcher);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ValueWatcher<bool> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ValueWatcher<bool>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsHeldWatcher), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, backed by a third boolean watcher field.
		/// </summary>
		public unsafe ValueWatcher<bool> IsReleasedWatcher {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmlFCKOAlEHmoaEIVOIroegHnvShA);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ValueWatcher<bool> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ValueWatcher<bool>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fmlFCKOAlEHmoaEIVOIroegHnvShA), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by a fourth boolean watcher field.
		/// </summary>
		public unsafe ValueWatcher<bool> IsEnabledWatcher {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XUucLehmMcuIQUNuXZTTjgXUzPFo);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ValueWatcher<bool> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ValueWatcher<bool>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XUucLehmMcuIQUNuXZTTjgXUzPFo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, except that the pool wraps the pointer as a ValueWatcher of int.
		/// </summary>
		public unsafe ValueWatcher<int> IntWatcher {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PWoHsStPoOXpmCKQccAdkfTdjTMwA);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ValueWatcher<int> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ValueWatcher<int>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PWoHsStPoOXpmCKQccAdkfTdjTMwA), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern with a ValueWatcher of float, using the NativeFieldInfoPtrFloatWatcher
		/// handle.
		/// </summary>
		public unsafe ValueWatcher<float> FloatWatcher {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrFloatWatcher);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ValueWatcher<float> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ValueWatcher<float>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrFloatWatcher), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern with a ValueWatcher of string.
		/// </summary>
		public unsafe ValueWatcher<string> StringWatcher {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qUEoPcECtQvEaVSRpcMXhAABoLCxA);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ValueWatcher<string> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ValueWatcher<string>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qUEoPcECtQvEaVSRpcMXhAABoLCxA), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, backed by a fifth boolean watcher field.
		/// </summary>
		public unsafe ValueWatcher<bool> IsActiveWatcher {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jOjjwEmjPQTrWkUUCzeEKCbBKSuF);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ValueWatcher<bool> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ValueWatcher<bool>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jOjjwEmjPQTrWkUUCzeEKCbBKSuF), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, so it is read and written directly at its offset, with no wrapper and
		/// no write barrier. For example, setting 5 writes the four bytes at the base address plus
		/// the field offset.
		/// </summary>
		public unsafe int Version {
			get {
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrVersion));
			}
			set {
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrVersion)) = value;
			}
		}

		/// <summary>
		/// Holds a native array reference. The getter wraps it as an Il2CppReferenceArray of
		/// ValueWatcher or returns null on a zero pointer, and the setter uses the write barrier
		/// like the watcher properties.
		/// </summary>
		public unsafe Il2CppReferenceArray<ValueWatcher> Watchers {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRspaBdGywhJNzbeXDVXaLvmlKqW);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<ValueWatcher> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ValueWatcher>>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRspaBdGywhJNzbeXDVXaLvmlKqW), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
