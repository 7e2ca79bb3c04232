/*
 * Wraps native Rewired helper types so managed code can call into the IL2CPP runtime. PlayerHelper
 * returns players, player lists and player ids. TimeHelper reports unscaled time and the frame
 * counter. InputTiming only resolves the native method and field handles it needs. Most calls
 * follow one path: check that the wrapper has a native object, pass a cached method handle and an
 * array of argument pointers to il2cpp_runtime_invoke, rethrow any native exception, then turn the
 * returned pointer into a pooled wrapper, a null, or an unboxed value. TimeHelper and InputTiming
 * resolve their handles in static constructors, storing the class pointer first because every
 * later lookup reads it.
 */
using Il2CppInterop.Runtime;
using System;

namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {
		public sealed partial class PlayerHelper : Rewired.Utils.Classes.CodeHelper {
			/// <summary>
			/// Calls the native getter with a null argument array, since it takes no parameters. A
			/// zero return pointer becomes null rather than a wrapper around nothing, so callers
			/// must check for null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Player> AllPlayers
			{
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 71981, RefRangeEnd = 72002, XrefRangeStart = 71973, XrefRangeEnd = 71981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[Il2CppInterop.Common.Attributes.CallerCount(21)]
				get
				{
					// Fails before any native call if this wrapper has no usable native object.
					// The returned pointer is discarded here, and base.Pointer is read again for
					// the invoke.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = IntPtr.Zero;
					// The out parameter receives a native exception object if the getter threw and
					// stays zero otherwise. The returned pointer can only be trusted when that
					// value is zero.
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0, base.Pointer, (void**)null, out obj);
					// Turns a nonzero native exception into a managed throw at this point, so the
					// code below only handles results of calls that completed.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr ptr = intPtr;
					Il2CppSystem.Collections.Generic.IList<Player> result;
					if (intPtr != IntPtr.Zero)
					{
						// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
						// requested type, giving callers an IList<Player> view of the native
						// object.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Player>>(ptr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			/// <summary>
			/// Same call-and-wrap sequence as AllPlayers, using a different native getter handle; a
			/// zero return is passed on as null.
			/// </summary>
			public unsafe Player SystemPlayer
			{
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 72009, RefRangeEnd = 72017, XrefRangeStart = 72002, XrefRangeEnd = 72009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[Il2CppInterop.Common.Attributes.CallerCount(8)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = IntPtr.Zero;
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0, base.Pointer, (void**)null, out obj);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr ptr = intPtr;
					Player result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player>(ptr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			// The player with the given id, as the game's own code asks for it; null when no player has it.
			public unsafe Player GetPlayer(int playerId)
			{
				// Value-type arguments are passed by address. The one-slot argument array holds a
				// pointer to playerId's stack location, not the number itself, so for playerId 3
				// the native method reads 3 from that address. The pointer is only valid for the
				// duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = (IntPtr)(&playerId);
				// Unlike the other members, the instance pointer comes straight from
				// Il2CppObjectBaseToPtrNotNull instead of base.Pointer, and the exception out
				// value is declared inline.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player>(intPtr);
			}
			/// <summary>
			/// Looks a player up by name and returns null when the native method returns a zero
			/// pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 72169, RefRangeEnd = 72171, XrefRangeStart = 72161, XrefRangeEnd = 72169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			public unsafe Player GetPlayer(string name)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				// Reference-type arguments go in the slot as object pointers, so the managed
				// string is first converted into a native string object and its pointer is stored
				// directly, with no extra address taken.
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayer_Public_Player_String_0, base.Pointer, (void**)args, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr ptr = intPtr;
				Player result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			/// <summary>
			/// Method form of the SystemPlayer lookup. It invokes its own native method handle, and
			/// the shown code does not tie its result to the property's result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 72178, RefRangeEnd = 72180, XrefRangeStart = 72171, XrefRangeEnd = 72178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			public unsafe Player GetSystemPlayer()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, base.Pointer, (void**)null, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr ptr = intPtr;
				Player result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			/// <summary>
			/// Converts the name to a native string the same way GetPlayer(string) does, then reads
			/// the reply as an int rather than an object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72180, XrefRangeEnd = 72188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe int GetPlayerId(string playerName)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(playerName);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, base.Pointer, (void**)args, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_runtime_invoke returns value types boxed, so the int is read from the
				// payload that il2cpp_object_unbox points to. For example, a boxed 2 yields a
				// pointer whose first four bytes hold 2.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			/// <summary>
			/// Binds a wrapper to an existing native object through the base class. No native
			/// constructor is run, which is how pooled lookups can wrap pointers returned by the
			/// calls above.
			/// </summary>
			public PlayerHelper(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Reads and writes a native static field directly through a field handle instead of
			/// calling a native getter, so neither accessor performs an exception check.
			/// </summary>
			public static unsafe PlayerHelper Current
			{
				get
				{
					IntPtr obj;
					// il2cpp_field_static_get_value copies the field's pointer into obj; a zero
					// means the field holds null, and that is returned as null.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.PlayerHelper.NativeSharedInstanceFieldPtr, &obj);
					IntPtr ptr = obj;
					PlayerHelper result;
					if (obj != IntPtr.Zero)
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerHelper>(ptr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr, unlike the NotNull form used by the instance members,
					// accepts null, so assigning null stores a zero pointer in the native field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ReInput.PlayerHelper.NativeSharedInstanceFieldPtr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Managed view of the native helper that supplies unscaled time and the frame counter. The
		/// native instance is reachable two ways: through the native static getter in Current, and
		/// through the raw static field in SharedInstance.
		/// </summary>
		public sealed class TimeHelper : Rewired.Utils.Classes.CodeHelper {
			/// <summary>
			/// Each handle below is filled once in the static constructor and read by the matching
			/// member; being readonly, nothing else can reassign them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Internal_Static_get_TimeHelper_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0;
			/// <summary>
			/// Order matters here. The class pointer is found as a nested type of ReInput and
			/// stored first, the class is then initialized, and only after that are the field and
			/// methods resolved, since each lookup reads the stored pointer.
			/// </summary>
			static TimeHelper() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeHelper");
				// Runs the native class's static initialization before any of its fields or
				// methods are used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr);
				// The field is found by its native name, which differs from the managed property
				// name SharedInstance, so this string must match the native metadata exactly.
				NativeFieldInfoPtr_SharedInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, "ewFFpQZRGxYzSckCOcPoYZFaatRW");
				// Methods are found by metadata token. The five tokens are consecutive and map in
				// order to Current, the constructor, unscaledDeltaTime, unscaledTime and
				// currentFrame.
				NativeMethodInfoPtr_get_Current_Internal_Static_get_TimeHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, 100669307);
				NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, 100669308);
				NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, 100669309);
				NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, 100669310);
				NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, 100669311);
			}
			/// <summary>
			/// Calls a static native getter, so the instance argument is IntPtr.Zero and no NotNull
			/// check on this is made.
			/// </summary>
			public static unsafe TimeHelper Current
			{
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72224, XrefRangeEnd = 72231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IntPtr obj = IntPtr.Zero;
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.TimeHelper.NativeMethodInfoPtr_get_Current_Internal_Static_get_TimeHelper_0, IntPtr.Zero, (void**)null, out obj);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr ptr = intPtr;
					TimeHelper result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.TimeHelper>(ptr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33626, RefRangeEnd = 33829, XrefRangeStart = 33626, XrefRangeEnd = 33829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(203)]
			public unsafe TimeHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr)) {
				IntPtr value = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.TimeHelper.NativeMethodInfoPtr__ctor_Private_Void_0, base.Pointer, (void**)null, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			}
			/// <summary>
			/// Reads a float from the boxed result, using the same unbox step as GetPlayerId.
			/// </summary>
			public unsafe Single unscaledDeltaTime
			{
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72231, XrefRangeEnd = 72238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.TimeHelper.NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, base.Pointer, (void**)null, out value);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
					return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
				}
			}
			/// <summary>
			/// Same pattern as unscaledDeltaTime, but the unboxed payload is read as an 8-byte
			/// double. Reading it with any narrower type would misread the bytes.
			/// </summary>
			public unsafe Double unscaledTime
			{
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 72245, RefRangeEnd = 72249, XrefRangeStart = 72238, XrefRangeEnd = 72245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[Il2CppInterop.Common.Attributes.CallerCount(4)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.TimeHelper.NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, base.Pointer, (void**)null, out value);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
					return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
				}
			}
			/// <summary>
			/// The frame count is read as a uint, so values above int.MaxValue come through intact
			/// rather than as negative numbers.
			/// </summary>
			public unsafe UInt32 currentFrame
			{
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 72256, RefRangeEnd = 72259, XrefRangeStart = 72249, XrefRangeEnd = 72256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[Il2CppInterop.Common.Attributes.CallerCount(3)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.TimeHelper.NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0, base.Pointer, (void**)null, out value);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
					return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
				}
			}
			public TimeHelper(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Direct static-field access, like PlayerHelper.Current. The setter stores the
			/// wrapper's native pointer, or zero for null.
			/// </summary>
			public static unsafe TimeHelper SharedInstance
			{
				get
				{
					IntPtr obj;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.TimeHelper.NativeFieldInfoPtr_SharedInstance, &obj);
					IntPtr ptr = obj;
					TimeHelper result;
					if (obj != IntPtr.Zero)
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeHelper>(ptr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ReInput.TimeHelper.NativeFieldInfoPtr_SharedInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		public partial class InputTiming : Il2CppSystem.Object {
			/// <summary>
			/// Two groups of method handles exist. Those carrying the native names are resolved by
			/// name and return type, while those named by kind and number are resolved by token.
			/// The shown code does not link a name-resolved handle to any token-resolved one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CQaEJypmCSsDWFuxjyUvFiajSclG_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_HjkmegKiXSnuKAgSMooCIrwsaVtO_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_KjlIvJalnymmCWuFWhAsJEsRBonp_Public_get_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr_MLpACOjBtdRNIDLnMqqgqzJswuNgA_Public_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_MviZOjhSPAAKnzePmJUwtryedUOb_Public_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_NiHRnErTVsMkJdCuPaTVbgvnJZqt_Public_get_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr_SiDHZIAVmfszUpOfJGLCGwqHVsMh_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_VjSPwcGqLFQgdSMzVhhpdUuBpYKM_Public_get_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr_rUzoQBksgxAinonNXyLXvfIfLkNh_Public_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_razZOGEopFBcYKpECKYyVxfZqHKT_Internal_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_zTsZMtsbzmUlDoecSfdhbCgttCEKA_Public_get_Single_0;
			/// <summary>
			/// Handles for five native fields, each looked up by its native name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeStopwatchFieldPtr;
			private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;
			private static readonly IntPtr NativeFieldInfoPtr_LoopConfig;
			private static readonly IntPtr NativeLoopTypesFieldPtr;
			private static readonly IntPtr NativeFieldInfoPtr_Flags;
			private static readonly IntPtr NativeMethodInfoPtr_DoubleGetter1_Public_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_DoubleGetter2_Public_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_DoubleGetter3_Public_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_SingleGetter1_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_SingleGetter2_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_InternalDoubleGetter_Internal_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_UInt32Getter1_Public_get_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr_UInt32Getter2_Public_get_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr_UInt32Getter3_Public_get_UInt32_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_VoidMethod1_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_VoidMethod2_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateLoopTypeMethod_Public_Void_UpdateLoopType_0;
			/// <summary>
			/// Resolves the nested class by its native name and initializes it, then fills every
			/// handle: five fields by name, thirteen methods by tokens 100669312 to 100669324, and
			/// eleven methods by name and return type.
			/// </summary>
			static InputTiming() {
				// Unlike TimeHelper, the native nested type name differs from the managed class
				// name, so this lookup string has to match the native metadata exactly.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "xstAYdezQuyjYwRmjaGfYSdoQZCjA");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr);
				NativeStopwatchFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, "hQpFkbYahjDokDZBlHygmobqFkqlA");
				NativeFieldInfoPtr_ElapsedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, "RWNbgoMTvaCnkdMaxMwmHIMdzajT");
				NativeFieldInfoPtr_LoopConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, "dpmNQSRDxeISNQvlYbTMCddssdaE");
				NativeLoopTypesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, "UwnqESrCgrQmhzmZExBmpKPCeJqc");
				NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, "iKsMiNJkNUCPrJvLTIJBdIDJueenA");
				// Tokens are consecutive and are assigned in the order the handles are declared;
				// each binding depends entirely on its token being correct.
				NativeMethodInfoPtr_DoubleGetter1_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669312);
				NativeMethodInfoPtr_DoubleGetter2_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669313);
				NativeMethodInfoPtr_DoubleGetter3_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669314);
				NativeMethodInfoPtr_SingleGetter1_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669315);
				NativeMethodInfoPtr_SingleGetter2_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669316);
				NativeMethodInfoPtr_InternalDoubleGetter_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669317);
				NativeMethodInfoPtr_UInt32Getter1_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669318);
				NativeMethodInfoPtr_UInt32Getter2_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669319);
				NativeMethodInfoPtr_UInt32Getter3_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669320);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669321);
				NativeMethodInfoPtr_VoidMethod1_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669322);
				NativeMethodInfoPtr_VoidMethod2_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669323);
				NativeMethodInfoPtr_UpdateLoopTypeMethod_Public_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, 100669324);
				// GetIl2CppMethod matches on the name, a false generic flag and the return type
				// name, with no parameter types, so each lookup targets a parameterless method.
				// These lookups run after the token lookups but do not use their results.
				NativeMethodInfoPtr_razZOGEopFBcYKpECKYyVxfZqHKT_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "razZOGEopFBcYKpECKYyVxfZqHKT", "System.Double");
				NativeMethodInfoPtr_VjSPwcGqLFQgdSMzVhhpdUuBpYKM_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "VjSPwcGqLFQgdSMzVhhpdUuBpYKM", "System.UInt32");
				NativeMethodInfoPtr_KjlIvJalnymmCWuFWhAsJEsRBonp_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "KjlIvJalnymmCWuFWhAsJEsRBonp", "System.UInt32");
				NativeMethodInfoPtr_NiHRnErTVsMkJdCuPaTVbgvnJZqt_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "NiHRnErTVsMkJdCuPaTVbgvnJZqt", "System.UInt32");
				NativeMethodInfoPtr_MviZOjhSPAAKnzePmJUwtryedUOb_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "MviZOjhSPAAKnzePmJUwtryedUOb", "System.Double");
				NativeMethodInfoPtr_CQaEJypmCSsDWFuxjyUvFiajSclG_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "CQaEJypmCSsDWFuxjyUvFiajSclG", "System.Void");
				NativeMethodInfoPtr_HjkmegKiXSnuKAgSMooCIrwsaVtO_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "HjkmegKiXSnuKAgSMooCIrwsaVtO", "System.Void");
				NativeMethodInfoPtr_rUzoQBksgxAinonNXyLXvfIfLkNh_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "rUzoQBksgxAinonNXyLXvfIfLkNh", "System.Double");
				NativeMethodInfoPtr_MLpACOjBtdRNIDLnMqqgqzJswuNgA_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "MLpACOjBtdRNIDLnMqqgqzJswuNgA", "System.Double");
				NativeMethodInfoPtr_SiDHZIAVmfszUpOfJGLCGwqHVsMh_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "SiDHZIAVmfszUpOfJGLCGwqHVsMh", "System.Single");
				NativeMethodInfoPtr_zTsZMtsbzmUlDoecSfdhbCgttCEKA_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, false, "zTsZMtsbzmUlDoecSfdhbCgttCEKA", "System.Single");
			}
		}
	}
}
