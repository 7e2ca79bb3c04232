/*
 * Wraps a native IL2CPP enumerator object that yields Rewired ControllerMap values, so managed
 * code can drive it through MoveNext, Current and Reset. The static constructor runs first. It
 * resolves the native class as a type nested in MapHelper's class, then caches the handles for its
 * fields and methods. Each instance member sends its call to the native method through
 * il2cpp_runtime_invoke, passing this.Pointer and no arguments. It then rethrows any native
 * exception and converts the raw return value into a managed value or wrapper. The usual
 * enumerator order applies: call MoveNext until it returns false, and read Current after each true
 * result.
 */
using System;
using Rewired;
using UnityEngine;
using Rewired.Utils.Interfaces;
using Il2CppInterop.Runtime;
using Rewired.ComponentControls;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles, each found once by its native field name in the static
					/// constructor; readonly keeps them fixed for the life of the process.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_StateIndex;
					private static readonly IntPtr NativeFieldInfoPtr_Current;
					private static readonly IntPtr NativeFieldInfoPtr_Field3;
					private static readonly IntPtr NativeFieldInfoPtr_Position;
					private static readonly IntPtr NativeFieldInfoPtr_Field5;
					private static readonly IntPtr NativeFieldInfoPtr_Buffer;
					private static readonly IntPtr NativeFieldInfoPtr_Field7;
					private static readonly IntPtr NativeFieldInfoPtr_Cache;
					private static readonly IntPtr NativeFieldInfoPtr_Field9;
					private static readonly IntPtr NativeFieldInfoPtr_Start;
					private static readonly IntPtr NativeFieldInfoPtr_Limit;
					private static readonly IntPtr NativeFieldInfoPtr_Field12;
					private static readonly IntPtr NativeFieldInfoPtr_Field13;
					private static readonly IntPtr NativeFieldInfoPtr_Field14;
					/// <summary>
					/// Method handles, each found once by metadata token in the static constructor;
					/// each wrapper below passes one of these to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Runs once, before any other use of the type, so every handle above is filled
					/// in before a wrapper method reads it.
					/// </summary>
					static ControllerMapEnumerator()
					{
						// The nested lookup needs MapHelper's class pointer to be stored already;
						// the result is cached in the pointer store for this wrapper type.
						Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "EJwObLOUmDSVQtdnlNoTciOzabyeA");
						// Runs the native class's static initialization before any field or method
						// of the type is used from managed code.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr);
						// Each field handle is looked up by native name and stored in its matching
						// slot, so any reordering here must keep names and slots paired.
						ControllerMapEnumerator.NativeFieldInfoPtr_StateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "gAhRQmEUyLVcuLhgDHJGCMgPhlxk");
						ControllerMapEnumerator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "vyYKmTwtmUDmWNPzgLyTWzadwqqR");
						ControllerMapEnumerator.NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "qVOtPbFvmqKnBgIvgGIuenZcUCzI");
						ControllerMapEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "reSWKZzxfchmhZmyWjznHmPMNwGb");
						ControllerMapEnumerator.NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HuKEkasCNIyCaztHygKzkKtCcGXgA");
						ControllerMapEnumerator.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "jVUvgpUMMbUQKvHNaJKfHYguplFjA");
						ControllerMapEnumerator.NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "qcnHzduMejBOviFBlEMlfxFTYOSBA");
						ControllerMapEnumerator.NativeFieldInfoPtr_Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "SCyMCnxmqArZYaVXOepjFxXFotVp");
						ControllerMapEnumerator.NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "FIEznDdiHyCZziWcixHDzduSutmS");
						ControllerMapEnumerator.NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "sbLdEPkpPzQQgqUXJejPRYmZvqdK");
						ControllerMapEnumerator.NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "NohEZiaQzqDGHeHNPtfnBGJKdXZbb");
						ControllerMapEnumerator.NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "hXgdMSEVQZpbAIYDbXhIDRFfjmPu");
						ControllerMapEnumerator.NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "luFUoHDoNJLcmDojpklWotRrSgck");
						ControllerMapEnumerator.NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "CObMxIHJgQJMAFMFjbJjFgEXSkcFA");
						// The tokens are consecutive, one per method, in the same order as the
						// handle fields; a wrong token would bind a wrapper to a different native
						// method.
						ControllerMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100668206);
						ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100668207);
						ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100668208);
						ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100668209);
						ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100668210);
						ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100668211);
						ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100668212);
						ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100668213);
					}

					[CallerCount(13282)]
					[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Receives the native exception object; it stays zero when the call
						// completes normally.
						IntPtr intPtr = default(IntPtr);
						// Passes null for the argument array because Dispose takes no parameters;
						// the native instance is addressed by this.Pointer.
						IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
						// Turns a non-zero exception pointer into a managed throw, so a native
						// failure never returns silently.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55461, XrefRangeEnd = 55471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						// Holds any native exception raised by MoveNext, which is checked before
						// the result is read.
						IntPtr intPtr = default(IntPtr);
						// The native runtime returns the bool result as a boxed object pointer,
						// not as a raw value.
						IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Unboxes the result and reads it as a bool; false means the sequence has
						// no more items, and CurrentMap should not be read after that.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
					}

					/// <summary>
					/// Typed view of the current element, read from the generic IEnumerator getter.
					/// </summary>
					public unsafe ControllerMap CurrentMap
					{
						[CallerCount(14)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr intPtr = default(IntPtr);
							IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, this.Pointer, null, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr2 = num;
							// A zero pointer becomes null; any other pointer is wrapped as a
							// managed ControllerMap by the object pool.
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr2);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55471, XrefRangeEnd = 55476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						// Reset takes no arguments; like the other calls, it reports failure only
						// through the exception pointer.
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
						// Any exception raised natively by Reset is rethrown here as a managed
						// exception.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Untyped view of the current element, read through the non-generic
					/// IEnumerator getter and returned as Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						[CallerCount(14)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr intPtr = default(IntPtr);
							IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr2 = num;
							// Same null-or-wrap rule as CurrentMap, but the wrapper is typed only
							// as Il2CppSystem.Object.
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
					}
				}
			}
		}
	}
}
