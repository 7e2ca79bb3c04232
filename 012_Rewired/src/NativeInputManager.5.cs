/*
 * Wraps a native IL2CPP enumerator over joystick records so managed code can drive it. The static
 * constructor finds the native class as a type nested in the collection class and initialises it.
 * It then caches field handles by name and method handles by metadata token, and the members below
 * read those cached handles. Methods forward to the native code through il2cpp_runtime_invoke on
 * this object's pointer and turn a native exception into a managed one. Index and CurrentRecord
 * instead read and write the native fields directly at their runtime offsets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;
using Rewired.Platforms.Windows;

public partial class NativeInputManager : PlatformInputManager {
	public partial class JoystickRecordCollection : Il2CppSystem.Object {
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
			/// <summary>
			/// Native handles filled once by the static constructor and read by the wrapper members
			/// below.
			/// </summary>
			private static readonly System.IntPtr currentMethodPtr;
			private static readonly System.IntPtr currentObjectMethodPtr;
			private static readonly System.IntPtr deviceFieldPtr;
			private static readonly System.IntPtr genericGetEnumeratorMethodPtr;
			private static readonly System.IntPtr indexFieldPtr;
			private static readonly System.IntPtr modeFieldPtr;
			private static readonly System.IntPtr parentFieldPtr;
			private static readonly System.IntPtr revisionFieldPtr;

			static JoystickRecordEnumerator() {
				// The class is looked up as nested inside the collection's native class, so the
				// collection's class pointer is what this lookup starts from; the name must match
				// the native metadata exactly.
				Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
					Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 
					"bYyWNceBKtIWJomgcoYIFaAgZXZn"
				);
				// Runs the native class's static initialisation before any field or method handle
				// is taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr);
				// Field handles carry no address of their own; instance properties turn them into
				// byte offsets with il2cpp_field_get_offset on every access.
				indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "HiIVeeZshewvQERJWNFLxUWTqDsB");
				currentRecordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "mUHEQocuIgGxVEkpQZJWvcjAAjCTA");
				statusFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "GbHCzxdMsyuohfoYwVEKVyCXgRdcb");
				parentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "btJLoIfIyUEDyIziIqVdTpOSYFjMA");
				deviceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "TovPXPEaENRGDQGrDsuyQATTYPcD");
				secondaryDeviceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "bvcgdEwtJgKRQHuaJeAgVNXlZFoV");
				modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "EsFKaoFsLSKXXYgqbWOiMmwXUAgH");
				fallbackModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "vCkoIffnsFCrzBzZeVDgzQxYVLZM");
				revisionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "mqeLpVoRoXaDGvYXeowsraICcojcA");
				lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "MnIwZpxBZgvPqvGODSKQEwqwPLKi");
				// Methods are bound by metadata token rather than by name; the tokens run
				// consecutively, one per wrapped member, and a wrong token would bind a different
				// native method.
				constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, 100663641);
				disposeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, 100663642);
				moveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, 100663643);
				currentMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, 100663644);
				resetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, 100663645);
				currentObjectMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, 100663646);
				genericGetEnumeratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, 100663647);
				getEnumeratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, 100663648);
			}
			
			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose on this object.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose() {
				// Fails early on a wrapper with no native object; the result is discarded and the
				// pointer is fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The native method takes no parameters, so a null argument array is passed.
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(JoystickRecordCollection.JoystickRecordEnumerator.disposeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				// A non-zero exception pointer from the runtime is raised here as a managed
				// exception, so nothing after this line runs on failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Advances the native enumerator and reports whether a record is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362554, XrefRangeEnd = 362563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickRecordCollection.JoystickRecordEnumerator.moveNextMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns a value-type result boxed, so the bool is read from the
				// unboxed data rather than from ret itself.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
			
			public unsafe JoystickRecord Current {
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** args = null;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickRecordCollection.JoystickRecordEnumerator.currentMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native getter returned null; otherwise the object
					// pool supplies the managed JoystickRecord wrapper for that pointer.
					return ret != IntPtr.Zero ? Il2CppObjectPool.Get<JoystickRecord>(ret) : null;
				}
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset, with the same exception handling
			/// as Dispose.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362563, XrefRangeEnd = 362568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(JoystickRecordCollection.JoystickRecordEnumerator.resetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Getter for the non-generic Current, bound through its own method handle and typed as
			/// the base object instead of JoystickRecord.
			/// </summary>
			public unsafe Il2CppSystem.Object Current2 {
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					void** args = null;
					IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickRecordCollection.JoystickRecordEnumerator.currentObjectMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
				}
			}

			/// <summary>
			/// Calls the enumerator's own generic GetEnumerator, so the native object also acts as
			/// an enumerable of records; the result is wrapped through the pool, or null for a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362568, XrefRangeEnd = 362577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickRecordCollection.JoystickRecordEnumerator.genericGetEnumeratorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>>(ret) : null;
			}
			
			/// <summary>
			/// Non-generic counterpart of the method above, using a separate method handle and
			/// returning the untyped IEnumerator wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(JoystickRecordCollection.JoystickRecordEnumerator.getEnumeratorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs here.
			/// </summary>
			public JoystickRecordEnumerator(IntPtr pointer) : base(pointer) { }

			public unsafe int Index {
				// Reads four bytes at the object's address plus the field offset; with an offset
				// of 16, for example, the int is read from object + 16. No bounds or range check
				// is applied on read or write.
				get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordCollection.JoystickRecordEnumerator.indexFieldPtr));
				set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordCollection.JoystickRecordEnumerator.indexFieldPtr)) = value;
			}

			public unsafe JoystickRecord CurrentRecord {
				// The field pointer is read twice: once to test for zero, which yields null, and
				// once to hand to the object pool for the wrapper.
				get => *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordCollection.JoystickRecordEnumerator.currentRecordFieldPtr)) != IntPtr.Zero ? Il2CppObjectPool.Get<JoystickRecord>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordCollection.JoystickRecordEnumerator.currentRecordFieldPtr))) : default;
				set {
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier rather than a raw pointer
					// write, so the collector sees the new reference; a null value stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(JoystickRecordCollection.JoystickRecordEnumerator.currentRecordFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
