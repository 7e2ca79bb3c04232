/*
 * Declares the runtime handles for the native generic MapEnumerator<T>, where T is limited to
 * ControllerMap or its subtypes. The field handles identify native fields, whose offsets can be
 * looked up at runtime for direct reads and writes. The method handles identify native methods
 * that can be passed to il2cpp_runtime_invoke. All of them are static, so every wrapper instance
 * of a given closed type shares one set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class MapEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// NonSerialized keeps these runtime-only pointers out of serialization, since they
				/// are meaningful only in the running process.
				/// </summary>
				[NonSerialized]
				private static readonly IntPtr stateFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr indexFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr currentFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr countFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr helperFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr flagsFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr versionFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr mapsFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr slotFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr ownerFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr resultFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr offsetFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr sourceFieldInfoPtr;

				[NonSerialized]
				private static readonly IntPtr targetFieldInfoPtr;

				/// <summary>
				/// Named for a public constructor that takes an Int32, so creating the native
				/// object through it would pass one int argument.
				/// </summary>
				[NonSerialized]
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				[NonSerialized]
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Named for MoveNext, which returns a Boolean; together with the Current getters
				/// and Reset below, it makes up the native IEnumerator surface.
				/// </summary>
				[NonSerialized]
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				[NonSerialized]
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;

				[NonSerialized]
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				[NonSerialized]
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// The two GetEnumerator handles let the same native object also be used as an
				/// IEnumerable, in both the generic and the non-generic form.
				/// </summary>
				[NonSerialized]
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;

				[NonSerialized]
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
