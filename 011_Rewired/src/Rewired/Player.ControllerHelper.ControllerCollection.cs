/*
 * Declares the static native-handle slots for a generic nested collection type that lives as an
 * IL2CPP object, keyed by a controller type and a controller map type. The handles fall into three
 * groups: four for stored native fields, one per collection method, and one per IControllerSet
 * member. The collection methods cover count, list, indexing, entry creation and adding, removal
 * by index, object or id, lookup, contains, index-of by id, object or tag, clearing and the
 * constructor. Because these are static fields of a generic class, each closed combination of
 * TController and TControllerMap gets its own copy.
 */
using System;

namespace Rewired;

public sealed partial class Player {
	public sealed partial class ControllerHelper {
		public sealed partial class ControllerCollection<TController, TControllerMap> : Il2CppSystem.Object where TController : Controller where TControllerMap : ControllerMap {
			/// <summary>
			/// Being static readonly, this and every other handle here can only be assigned while
			/// the type is being statically initialized, and it then stays fixed.
			/// </summary>
			private static readonly IntPtr nativeFieldPtrOne;
			
			private static readonly IntPtr nativeFieldPtrTwo;
			
			private static readonly IntPtr nativeFieldPtrThree;
			
			private static readonly IntPtr nativeFieldPtrFour;
			
			private static readonly IntPtr nativeGetCountPtr;
			
			private static readonly IntPtr nativeGetListPtr;
			
			private static readonly IntPtr nativeGetItemPtr;
			
			private static readonly IntPtr nativeGetControllerTypePtr;
			
			/// <summary>
			/// Constructor handle; its name says it takes no arguments and returns void.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr nativeGetEntryPtr;
			
			private static readonly IntPtr nativeCreateEntryPtr;
			
			private static readonly IntPtr nativeAddEntryPtr;
			
			private static readonly IntPtr nativeRemoveAtPtr;
			
			private static readonly IntPtr nativeRemovePtr;
			
			private static readonly IntPtr nativeRemoveByIdPtr;
			
			private static readonly IntPtr nativeGetControllerPtr;
			
			private static readonly IntPtr nativeContainsIdPtr;
			
			private static readonly IntPtr nativeContainsPtr;
			
			private static readonly IntPtr nativeIndexOfIdPtr;
			
			private static readonly IntPtr nativeIndexOfPtr;
			
			private static readonly IntPtr nativeIndexOfTagPtr;
			
			private static readonly IntPtr nativeClearPtr;
			
			/// <summary>
			/// From here on the handles are named for IControllerSet members, and each name ends
			/// with its return type and parameter types, such as ControllerEntry2 and Int32 for the
			/// indexer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_ControllerEntry2_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry2_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry2_Controller_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry2_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0;
		}
	}
}
