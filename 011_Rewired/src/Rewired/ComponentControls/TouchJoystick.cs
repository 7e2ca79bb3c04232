/*
 * Wraps two native IL2CPP classes nested inside TouchJoystick so managed code can read their
 * fields and call their methods. Each static constructor looks up its nested native class under
 * TouchJoystick's native class, initializes it, and stores field and method handles in static
 * readonly fields. Properties then use those handles to read or write native memory, and methods
 * use il2cpp_runtime_invoke, turning native exceptions into managed ones. C# runs each static
 * constructor before the type's first use, so every handle is set before any property or method
 * reads it. Native pointers become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.ComponentControls;

public sealed partial class TouchJoystick : TouchInteractable
{
	/// <summary>
	/// Wraps a native TouchJoystick object that already exists at this address; no native
	/// constructor runs here.
	/// </summary>
	public TouchJoystick(IntPtr pointer) : base(pointer)
	{
	}

	public sealed partial class JoystickEventCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field that holds the shared JoystickEventCache instance;
		/// CachedInstance reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handle of the native static field behind ValueChangedCallback.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__277_0;
		/// <summary>
		/// Handle of the native static field behind StickPositionCallback.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__280_0;
		/// <summary>
		/// Handle of the native method that takes an IStickPositionChangedHandler and a Vector2,
		/// resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HzfWBnteoFgAHftymmmAZSyYyJfR_Internal_Void_IStickPositionChangedHandler_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle of the native method that takes an IValueChangedHandler and a Vector2, resolved
		/// by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_jWiuJSEoVRKcTmgtFYfEIoQnSUmO_Internal_Void_IValueChangedHandler_Vector2_0;
		/// <summary>
		/// Sets the class pointer first, because every later field and method lookup in this
		/// constructor takes it as its argument.
		/// </summary>
		static JoystickEventCache()
		{
			// Finds the nested native class by its name under the outer class, so the outer
			// TouchJoystick class pointer must already be registered.
			Il2CppClassPointerStore<TouchJoystick.JoystickEventCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "dlBGRRHOuFvABUSPvnPanKYEOCYnA");
			// Runs the native class initializer, so the static fields read by the properties below
			// hold their initialized values instead of zero.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.JoystickEventCache>.NativeClassPtr);
			// Fields are resolved by their native name, and methods below by metadata token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickEventCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__277_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickEventCache>.NativeClassPtr, "<>9__277_0");
			NativeFieldInfoPtr___9__280_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickEventCache>.NativeClassPtr, "<>9__280_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickEventCache>.NativeClassPtr, 100673944);
			NativeMethodInfoPtr_jWiuJSEoVRKcTmgtFYfEIoQnSUmO_Internal_Void_IValueChangedHandler_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickEventCache>.NativeClassPtr, 100673945);
			NativeMethodInfoPtr_HzfWBnteoFgAHftymmmAZSyYyJfR_Internal_Void_IStickPositionChangedHandler_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickEventCache>.NativeClassPtr, 100673946);
		}

		/// <summary>
		/// The getter copies the pointer-sized static field value into a local and wraps it; the
		/// setter stores the native pointer of the given wrapper into the same static field.
		/// </summary>
		public static unsafe TouchJoystick.JoystickEventCache CachedInstance
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// Taking the address of intPtr needs no pinning because it is a stack local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer gives null; any other pointer gets a managed wrapper from
				// Il2CppObjectPool.
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<JoystickEventCache>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as CachedInstance, typed as an EventFunction over
		/// IValueChangedHandler and Vector2.
		/// </summary>
		public static unsafe vYsLRBjabYebQrUHjieDHIHffiho.EventFunction<TouchJoystick.IValueChangedHandler, UnityEngine.Vector2> ValueChangedCallback
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__277_0, &intPtr);
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<vYsLRBjabYebQrUHjieDHIHffiho.EventFunction<TouchJoystick.IValueChangedHandler, UnityEngine.Vector2>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__277_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed as an EventFunction over IStickPositionChangedHandler and
		/// Vector2.
		/// </summary>
		public static unsafe vYsLRBjabYebQrUHjieDHIHffiho.EventFunction<TouchJoystick.IStickPositionChangedHandler, UnityEngine.Vector2> StickPositionCallback
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__280_0, &intPtr);
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<vYsLRBjabYebQrUHjieDHIHffiho.EventFunction<TouchJoystick.IStickPositionChangedHandler, UnityEngine.Vector2>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__280_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a new object in two steps: il2cpp_object_new allocates the native object and the
		/// pointer constructor wraps it, then the native parameterless constructor runs on it.
		/// Until that invoke returns, the wrapper points at an allocated but unconstructed object.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JoystickEventCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickEventCache>.NativeClassPtr))
		{
			System.IntPtr ex = default(System.IntPtr);
			// Passes null for the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Rethrows any exception that the native constructor reported through ex as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public JoystickEventCache(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class JoystickUpdateIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles below are resolved by name in the static constructor; the instance
		/// properties turn them into byte offsets from the object's base address.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Index;

		private static readonly System.IntPtr NativeFieldInfoPtr_Target;

		private static readonly System.IntPtr NativeFieldInfoPtr_Progress;

		private static readonly System.IntPtr NativeFieldInfoPtr_Joystick;

		private static readonly System.IntPtr NativeFieldInfoPtr_PositionMode;

		private static readonly System.IntPtr NativeFieldInfoPtr_Origin;

		private static readonly System.IntPtr NativeFieldInfoPtr_Axis;

		private static readonly System.IntPtr NativeFieldInfoPtr_Area;

		private static readonly System.IntPtr NativeFieldInfoPtr_Offset;

		private static readonly System.IntPtr NativeFieldInfoPtr_Radius;

		private static readonly System.IntPtr NativeFieldInfoPtr_Threshold;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Follows the same order as JoystickEventCache: find the nested class, initialize it, then
		/// resolve fields by name and methods by token.
		/// </summary>
		static JoystickUpdateIterator()
		{
			Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "PwjIHtjjrOLbnrsCRaRyXLlEQckX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "eQgbDHjXGSUoUsSOwCZPeUKHmissb");
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "yByLKtmqrZDPeaMVSKYLgeguUnwiA");
			NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "TPhjrMNPzbtNiLDZYnPzGqmHUHeB");
			NativeFieldInfoPtr_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "dgQeAlftExaewKfQupVahEREKuFjA");
			NativeFieldInfoPtr_PositionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "cOWfmDHdUYCaJDwewsVoorqSRwbSA");
			NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "OiwSKMezXHLZulDofPwDBdbCgCDw");
			NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "OAYWiIsfKJLEWDVgIErjBTaqOtDw");
			NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "oCNuQoWUTHifFoPrBEfJgJhLBgnQA");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "bhwYDGLyMRqLxkyujKmAUrMwvLID");
			NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "ZjESQAbIWCwEALIPpnUfcIZogsKh");
			NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, "XINVJalRVBCLrvuHUTZBjrPmicrD");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, 100673947);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, 100673948);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, 100673949);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, 100673950);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, 100673951);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickUpdateIterator>.NativeClassPtr, 100673952);
		}

		/// <summary>
		/// Reads and writes the int directly at the object's base address plus the field offset,
		/// with no runtime invoke or boxing. The offset is queried on every access.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Same direct-memory access as Index, but stored as a float.
		/// </summary>
		public unsafe float Progress
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
			}
		}

		/// <summary>
		/// The getter reads the raw object pointer at the field offset and wraps it, or returns
		/// null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object Target
		{
			get
			{
				System.IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter stores through il2cpp_gc_wbarrier_set_field instead of a plain write,
				// so the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the returned
		/// object pointer, or returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentItem
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ex = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				System.IntPtr intPtr2 = intPtr;
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same as CurrentItem, but calls the native non-generic IEnumerator.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ex = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				System.IntPtr intPtr2 = intPtr;
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Advances the native iterator, and the caller reads CurrentItem or CurrentObject after a
		/// true result. The native bool comes back boxed, so it is unboxed and dereferenced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104592, XrefRangeEnd = 104604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value types as boxed objects, so il2cpp_object_unbox
			// gives a pointer to the bool payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; a native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104604, XrefRangeEnd = 104609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose on this iterator; a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running a native constructor.
		/// </summary>
		public JoystickUpdateIterator(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
