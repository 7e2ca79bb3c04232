using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Hat : Controller.CompoundElement
	{
		private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCompoundButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateValues_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0;
		private static readonly IntPtr nativeButtonArrayFieldPtr;
		private static readonly IntPtr nativeButtonCollectionFieldPtr;
		private static readonly IntPtr nativeIndexFieldPtr;
		private static readonly IntPtr nativeIsActiveFieldPtr;
		private static readonly IntPtr nativeStaticValueEightFieldPtr;
		private static readonly IntPtr nativeStaticValueFiveFieldPtr;
		private static readonly IntPtr nativeStaticValueFourFieldPtr;
		private static readonly IntPtr nativeStaticValueNineFieldPtr;
		private static readonly IntPtr nativeStaticValueOneFieldPtr;
		private static readonly IntPtr nativeStaticValueSevenFieldPtr;
		private static readonly IntPtr nativeStaticValueSixFieldPtr;
		private static readonly IntPtr nativeStaticValueThreeFieldPtr;
		private static readonly IntPtr nativeStaticValueTwoFieldPtr;
		private static readonly IntPtr nativeValuesFieldPtr;
		/// <summary>
		/// Overrides the base element capacity by running the native getter through
		/// il2cpp_runtime_invoke and unboxing its int result; it adds no logic of its own, so the
		/// value is whatever the native Hat reports at the time of the call.
		/// </summary>
		public override unsafe int elementCapacity
		{
			[CallerCount(64)]
			[CachedScanResults(RefRangeStart = 21284, RefRangeEnd = 21348, XrefRangeStart = 21284, XrefRangeEnd = 21284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded, so this call is kept only for its not-null
				// check on this wrapper, which fails before any native code runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any; it starts at zero so that a call
				// that raises nothing leaves it zero and the check below passes.
				IntPtr intPtr = default(IntPtr);
				// The null argument array matches a getter with no parameters, and the int result
				// comes back as a boxed native object pointer rather than a raw value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must run before the unbox: if the native getter threw, intPtr2 holds no
				// usable box, and this turns the native exception into a managed throw instead.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
				// 4-byte int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Read-only in this wrapper; it uses the same invoke, check and unbox steps as
		/// elementCapacity.
		/// </summary>
		public unsafe bool force4Way
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21348, XrefRangeEnd = 21352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed payload is read as a one-byte C# bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the native count through the same invoke, check and unbox steps, with no
		/// clamping or caching on the managed side.
		/// </summary>
		public unsafe int directionCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21356, XrefRangeEnd = 21360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the native button list as an Il2CppSystem IList wrapper, not as a managed copy,
		/// so calls made on it go to the native collection.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Button> Buttons
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21360, XrefRangeEnd = 21365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A reference-type result comes back as an object pointer that needs no unboxing,
				// unlike the int and bool getters above.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unityObjectPtr = intPtr2;
				Il2CppSystem.Collections.Generic.IList<Controller.Button> obj;
				// A zero pointer means the native getter returned null; mapping it to null keeps
				// callers from getting a wrapper around no object.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// The object pool supplies the managed wrapper for this native pointer.
					obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller.Button>>(unityObjectPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Returns the native Button for the up direction, or null when the native getter returns
		/// none; the seven direction getters that follow have the same shape and differ only in the
		/// method handle they invoke.
		/// </summary>
		public unsafe Controller.Button buttonUp
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21365, XrefRangeEnd = 21374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Each direction getter has its own native handle, so swapping two handles here
				// would silently return the wrong button without any error.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unityObjectPtr = intPtr2;
				Controller.Button obj;
				// Same null mapping as Buttons: the wrapper is built only for a non-zero pointer.
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Controller.Button>(unityObjectPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		public unsafe Controller.Button buttonRight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21374, XrefRangeEnd = 21383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the right-direction getter; the result is null-mapped and wrapped as for
				// buttonUp.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unityObjectPtr = intPtr2;
				Controller.Button obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Controller.Button>(unityObjectPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		public unsafe Controller.Button buttonDown
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21383, XrefRangeEnd = 21392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the down-direction getter with the same exception check before the
				// pointer is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unityObjectPtr = intPtr2;
				Controller.Button obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Controller.Button>(unityObjectPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		public unsafe Controller.Button buttonLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21392, XrefRangeEnd = 21401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the left-direction getter; the four straight directions end here and the
				// diagonals follow.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unityObjectPtr = intPtr2;
				Controller.Button obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Controller.Button>(unityObjectPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		public unsafe Controller.Button buttonUpRight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21401, XrefRangeEnd = 21410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the up-right getter; the diagonals use the same steps as the straight
				// directions.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unityObjectPtr = intPtr2;
				Controller.Button obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Controller.Button>(unityObjectPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		public unsafe Controller.Button buttonDownRight
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21410, XrefRangeEnd = 21419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the down-right getter; a null native result yields null here, not an
				// exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unityObjectPtr = intPtr2;
				Controller.Button obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Controller.Button>(unityObjectPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		public unsafe Controller.Button buttonDownLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21419, XrefRangeEnd = 21428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the down-left getter with the same exception check and null mapping.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unityObjectPtr = intPtr2;
				Controller.Button obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Controller.Button>(unityObjectPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		public unsafe Controller.Button buttonUpLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21428, XrefRangeEnd = 21437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the up-left getter, the last of the eight direction handles resolved in
				// the static constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unityObjectPtr = intPtr2;
				Controller.Button obj;
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Controller.Button>(unityObjectPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Wraps an existing native Hat at the given pointer; no native object is created and no
		/// native constructor is invoked by this constructor.
		/// </summary>
		public Hat(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static int into the local through il2cpp_field_static_get_value on
		/// every access; nothing is cached, so a change made on the native side shows up on the
		/// next read.
		/// </summary>
		public static unsafe int StaticValueOne
		{
			get
			{
				// The local starts at zero and is overwritten by the copy from the native static
				// field.
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.nativeStaticValueOneFieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read as StaticValueOne, through its own field handle.
		/// </summary>
		public static unsafe int StaticValueTwo
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.nativeStaticValueTwoFieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read, through the third static field handle.
		/// </summary>
		public static unsafe int StaticValueThree
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.nativeStaticValueThreeFieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read, through the fourth static field handle.
		/// </summary>
		public static unsafe int StaticValueFour
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.nativeStaticValueFourFieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read, through the fifth static field handle.
		/// </summary>
		public static unsafe int StaticValueFive
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.nativeStaticValueFiveFieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read, through the sixth static field handle.
		/// </summary>
		public static unsafe int StaticValueSix
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.nativeStaticValueSixFieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read, through the seventh static field handle.
		/// </summary>
		public static unsafe int StaticValueSeven
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.nativeStaticValueSevenFieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read, through the eighth static field handle.
		/// </summary>
		public static unsafe int StaticValueEight
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.nativeStaticValueEightFieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read, through the ninth and last static field handle.
		/// </summary>
		public static unsafe int StaticValueNine
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(Controller.Hat.nativeStaticValueNineFieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Runs once before any member of Hat is used and fills every handle the members above
		/// depend on; the order matters because each lookup needs the class pointer set on its
		/// first line.
		/// </summary>
		static Hat()
		{
			// Finds Hat as a type nested in Controller's native class, so it relies on
			// Controller's class pointer already being stored; every later lookup in this
			// constructor uses the pointer stored here.
			Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
			// Runs the native class initializer so that the static fields hold their initialized
			// values before any StaticValue getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr);
			// Field handles are looked up by their native names exactly as given, so each name
			// must match a field of the loaded native class.
			Controller.Hat.nativeStaticValueOneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "imKfoFJuFmGxmcBUIUEwYQfiiLomb");
			Controller.Hat.nativeStaticValueTwoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "jgLWDaoplWiaSfmrprPmufJqrePaA");
			Controller.Hat.nativeStaticValueThreeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "UawuLXMVsHBzVPcdYyYNaVViQoUq");
			Controller.Hat.nativeStaticValueFourFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "yIojqYRsMhPlYNqphRAmkJhTzITj");
			Controller.Hat.nativeStaticValueFiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "OuoUJzHxEmgoGKTMgnfkqfRxpPol");
			Controller.Hat.nativeStaticValueSixFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "hmGPIRRqlWRvlPOWxeOFaEtRupNTA");
			Controller.Hat.nativeStaticValueSevenFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "lbMXScLJzSjLotMhiFMgqCLOdyqI");
			Controller.Hat.nativeStaticValueEightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "eNtRJwHLJcQQyWxGSRkBdoEtDwBFA");
			Controller.Hat.nativeStaticValueNineFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "ArFOKpQbVRvuFWasCdxKfqcpPyfEA");
			// The instance field handles are resolved in the same way as the static ones, by
			// native name on the same class pointer.
			Controller.Hat.nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "nhflCFlTHjdQZJcPsjZLsLnHGRDFA");
			Controller.Hat.nativeButtonArrayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "JgHXtInwLFPeUxqJOoNxGaWUlgrW");
			Controller.Hat.nativeButtonCollectionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "couciegQdMvruQfgauwUuhmPkRHc");
			Controller.Hat.nativeValuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "yvvJErcpPgpKaXOHPZMbvOWfTBvu");
			Controller.Hat.nativeIsActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, "wsloXscnlfvxdaHhhNXvQbwMmNRr");
			// Method handles are looked up by metadata token within Hat's native class; each token
			// must match the loaded native metadata, and the tokens here run in consecutive order.
			Controller.Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664180);
			Controller.Hat.NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664181);
			// The setter handle is resolved next to its getter, one token after it.
			Controller.Hat.NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664182);
			Controller.Hat.NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664183);
			// The handle read by the Buttons getter.
			Controller.Hat.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664184);
			// The eight direction handles run from here to the up-left lookup, in the same order
			// as the getters above.
			Controller.Hat.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664185);
			Controller.Hat.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664186);
			Controller.Hat.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664187);
			Controller.Hat.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664188);
			Controller.Hat.NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664189);
			Controller.Hat.NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664190);
			Controller.Hat.NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664191);
			Controller.Hat.NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664192);
			// The handle for the native constructor, whose parameters are spelled out in the field
			// name; the constructor above does not invoke it.
			Controller.Hat.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664193);
			// The remaining lookups fill the update handles, also by consecutive token.
			Controller.Hat.NativeMethodInfoPtr_UpdateValues_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664194);
			Controller.Hat.NativeMethodInfoPtr_UpdateCompoundButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664195);
			Controller.Hat.NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Hat>.NativeClassPtr, 100664196);
		}
	}
}
