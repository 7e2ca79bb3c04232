/*
 * Wraps native IL2CPP objects for the PS5 base platform map in managed classes that hold only a
 * pointer, with two nested classes: a small field view and a button enumerator. Each field
 * property adds the runtime field offset to the object's native address and reads or writes that
 * memory directly. Reference fields are stored through the GC write barrier. Each method calls the
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and wraps returned
 * objects via Il2CppObjectPool, with a zero pointer becoming null. ButtonEnumerator's static
 * constructor must resolve its class, field and method handles before any of its members can work.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Data.Mapping;

public partial class HardwareJoystickMap
{
	public partial class Platform_PS5_Base : Platform_Custom
	{
		/// <summary>
		/// Wraps an existing native object at pointer rather than creating one, so the pointer must
		/// refer to a live instance of the matching native class.
		/// </summary>
		public Platform_PS5_Base(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class Ps5BaseFieldView : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the native reference field as a Platform_PS5_Base wrapper; reads and writes
			/// go straight to native memory, so changes are visible to native code at once.
			/// </summary>
			public unsafe Platform_PS5_Base LinkedBase
			{
				get
				{
					// The offset is looked up from the field handle on every access rather than
					// cached; the address is the object's base pointer plus that offset.
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ps5BaseFieldView.NativeFieldInfoPtr_NwnpNjkwOpNcePESlWtONAkWegpo));
					IntPtr intPtr = *(IntPtr*)num;
					// A zero pointer in the field comes back as null; any other value is wrapped
					// through the object pool rather than by constructing a new wrapper here.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Platform_PS5_Base>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector sees the new reference; a null value is passed as a zero pointer,
					// which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ps5BaseFieldView.NativeFieldInfoPtr_NwnpNjkwOpNcePESlWtONAkWegpo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field read and written in place; being a value type, it needs no write
			/// barrier and no wrapping.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ps5BaseFieldView.NativeFieldInfoPtr_geWWpRMGFsfwAkHpBseUJFeLEjPA));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ps5BaseFieldView.NativeFieldInfoPtr_geWWpRMGFsfwAkHpBseUJFeLEjPA)) = value;
				}
			}
		}

		public sealed partial class ButtonEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, filled once by the static constructor; property accessors turn
			/// them into byte offsets at each use.
			/// </summary>
			private static readonly nint countFieldInfo;

			private static readonly nint selectedButtonFieldInfo;

			private static readonly nint offsetFieldInfo;

			private static readonly nint ownerFieldInfo;

			private static readonly nint cursorFieldInfo;

			/// <summary>
			/// Native method handles, filled once by the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrapper methods below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Runs before first use of the class: finds the native nested class by name under
			/// Platform_PS5_Base's class pointer, so that outer class pointer must already be
			/// registered. It then initializes the native class and resolves every field and method
			/// handle the members rely on.
			/// </summary>
			static ButtonEnumerator()
			{
				Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_PS5_Base>.NativeClassPtr, "zUxhuKxSmzcwVPqylsyDtkFLxdJV");
				// Native class initialization runs before the field and method lookups so the
				// class is ready when its members are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
				// Fields are found by their native names, which are passed exactly as the native
				// class declares them.
				countFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "UiSbnTrXcaDFFCxlpiByBqsLdLmyA");
				selectedButtonFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "HUBKwvNhOaRYgiknLUSBnoKOCbihA");
				offsetFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "YUwJzyqTXrAQRjLDveiNbUPvdSqsA");
				ownerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "blpDeoiHxbxbQbNsfLojIOyEmnzob");
				cursorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "UxdwNPJBqRmtvvwDMtzxkSFIlOmy");
				// Methods are resolved by metadata token rather than by name, so each token must
				// match the method named by its handle field.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672253);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672254);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672255);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672256);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672257);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672258);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672259);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672260);
			}

			/// <summary>
			/// Calls the native IDisposable.Dispose with no arguments; the return pointer carries
			/// nothing for a void method.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Throws early if this wrapper has no native pointer, before the invoke repeats
				// the same lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				// Turns any exception reported by the native call into a managed throw, so the
				// caller never sees a half-finished result silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator, which keeps its own position in the fields exposed
			/// below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so it is unboxed and read as a raw bool;
				// this relies on the invoke not having thrown, which the line above ensures.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current of the native enumerator, typed as a Platform_Custom.Button.
			/// </summary>
			public unsafe Platform_Custom.Button Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result, such as before the first MoveNext or past the end if the
					// native code returns nothing there, maps to null.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native non-generic IEnumerator.Reset; what it resets to is decided by the
			/// native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95109, XrefRangeEnd = 95114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, returning the same native object as Current but typed as
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native generic GetEnumerator and wraps the returned native enumerator;
			/// whether it is this same object depends on the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95114, XrefRangeEnd = 95116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button>>(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the generic GetEnumerator above, wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Pointer-wrapping constructor used for existing native enumerators; it does not run
			/// any native constructor.
			/// </summary>
			public ButtonEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int field of the native enumerator; the setter writes it without checks, which
			/// can change how the native MoveNext behaves.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.countFieldInfo));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.countFieldInfo)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a Button; a zero pointer reads as null, and writes use the
			/// write barrier like other reference fields here.
			/// </summary>
			public unsafe Platform_Custom.Button SelectedButton
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.selectedButtonFieldInfo));
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Passing null stores a zero pointer, so a later read returns null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.selectedButtonFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field read and written in place with no range check; any value written is
			/// seen by the native enumerator as is.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.offsetFieldInfo));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.offsetFieldInfo)) = value;
				}
			}

			/// <summary>
			/// Reference back to the Platform_PS5_Base the enumerator walks; reads wrap through the
			/// object pool, and a zero pointer gives null.
			/// </summary>
			public unsafe Platform_PS5_Base Owner
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.ownerFieldInfo));
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Platform_PS5_Base>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier, so reassigning the owner keeps the new
					// target reachable for the native collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.ownerFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
