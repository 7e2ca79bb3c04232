/*
 * Exposes a native IL2CPP quest repository object to managed code through Il2CppInterop. Each
 * method first checks that the wrapper has a live native pointer. It then forwards the call
 * through il2cpp_runtime_invoke with a cached method handle and rethrows any exception the native
 * side reports. The static constructor has to run before any other member, because it resolves the
 * class pointer and every field and method handle the members read. Three Action<Quest> fields
 * hold delegates for displayed, progress-changed and completed notifications, and a Quest array
 * and a Guid-keyed dictionary hold the quests. The field properties do not invoke native code;
 * they read and write native memory directly at offsets reported by the runtime.
 */
namespace Runtime.Quest;

/// <summary>
/// The wrapper holds no quest state of its own. Every property and method reads or changes the
/// native object behind Pointer, so anything done here shows up in native code that holds the same
/// object.
/// </summary>
public class QuestRepository : Singleton<QuestRepository>
{
	/// <summary>
	/// Field handle for the native QuestDisplayed delegate. The QuestDisplayed property passes it
	/// to il2cpp_field_get_offset on every get and set, so it must already be filled in by the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_QuestDisplayed;

	private static readonly nint NativeFieldInfoPtr_QuestProgressChanged;

	private static readonly nint NativeFieldInfoPtr_QuestCompleted;

	/// <summary>
	/// Field handle for the native quest array behind the _quests property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__quests;

	/// <summary>
	/// Field handle for the native Guid-to-Quest dictionary behind the _questsLookup property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__questsLookup;

	/// <summary>
	/// Method handles are looked up once by token in the static constructor. Each wrapper below
	/// passes its handle as the first argument to il2cpp_runtime_invoke, so a handle that was never
	/// resolved breaks only the member that uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_QuestDisplayed_Public_add_Void_Action_1_Quest_0;

	private static readonly nint NativeMethodInfoPtr_remove_QuestDisplayed_Public_rem_Void_Action_1_Quest_0;

	private static readonly nint NativeMethodInfoPtr_add_QuestProgressChanged_Public_add_Void_Action_1_Quest_0;

	private static readonly nint NativeMethodInfoPtr_remove_QuestProgressChanged_Public_rem_Void_Action_1_Quest_0;

	private static readonly nint NativeMethodInfoPtr_add_QuestCompleted_Public_add_Void_Action_1_Quest_0;

	private static readonly nint NativeMethodInfoPtr_remove_QuestCompleted_Public_rem_Void_Action_1_Quest_0;

	private static readonly nint NativeMethodInfoPtr_get_AllQuests_Public_get_IEnumerable_1_Quest_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetQuest_Public_Boolean_Guid_byref_Quest_0;

	private static readonly nint NativeMethodInfoPtr_ResetAllQuests_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnQuestDisplayed_Private_Void_Quest_0;

	private static readonly nint NativeMethodInfoPtr_OnQuestProgressChanged_Private_Void_Quest_0;

	private static readonly nint NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166518, XrefRangeEnd = 166523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_QuestDisplayed(Il2CppSystem.Action<Quest> value)
	{
		// This guard throws early when the wrapper has no native object. Its return value is
		// discarded because Pointer is read again for the invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the guard on this, the handler goes through the plain conversion, so a null
		// delegate becomes a zero pointer instead of throwing.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The argument list is the address of the single local pointer, which matches the one
		// Action<Quest> parameter. Any native exception comes back through the out pointer instead
		// of unwinding into managed code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_QuestDisplayed_Public_add_Void_Action_1_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out nint intPtr);
		// Turns a non-zero exception pointer from the native call into a managed exception. A zero
		// pointer means the call completed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166523, XrefRangeEnd = 166528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_QuestDisplayed(Il2CppSystem.Action<Quest> value)
	{
		// Guard on this, as in add_QuestDisplayed. The handler itself may be null.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native remove accessor with the same one-pointer argument layout as
		// add_QuestDisplayed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_QuestDisplayed_Public_rem_Void_Action_1_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out nint intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166528, XrefRangeEnd = 166533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_QuestProgressChanged(Il2CppSystem.Action<Quest> value)
	{
		// Same shape as add_QuestDisplayed, but it targets the progress-changed accessor handle.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handler pointer is passed as the only argument, and exceptions come back through the
		// out parameter.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_QuestProgressChanged_Public_add_Void_Action_1_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out nint intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166533, XrefRangeEnd = 166538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_QuestProgressChanged(Il2CppSystem.Action<Quest> value)
	{
		// Guard on this before removing a progress-changed handler.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native remove accessor for progress changes with the handler pointer as the
		// single argument.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_QuestProgressChanged_Public_rem_Void_Action_1_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out nint intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166538, XrefRangeEnd = 166543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_QuestCompleted(Il2CppSystem.Action<Quest> value)
	{
		// Same shape as add_QuestDisplayed, but it targets the completed accessor handle.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handler pointer is passed as the only argument to the native add accessor for
		// completion.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_QuestCompleted_Public_add_Void_Action_1_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out nint intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166543, XrefRangeEnd = 166548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_QuestCompleted(Il2CppSystem.Action<Quest> value)
	{
		// Guard on this before removing a completion handler.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native remove accessor for completion with the handler pointer as the single
		// argument.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_QuestCompleted_Public_rem_Void_Action_1_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out nint intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns whatever enumerable the native getter produces. Nothing is copied or cached on the
	/// managed side, so each read calls into native code again.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Quest> AllQuests
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 166554, RefRangeEnd = 166556, XrefRangeStart = 166548, XrefRangeEnd = 166554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument pointer is null. The native return value
			// comes back as an object pointer.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllQuests_Public_get_IEnumerable_1_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out nint intPtr2);
			// The exception is checked before the return pointer is used, so a failed call never
			// gets wrapped as a result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer becomes managed null. Any other pointer is wrapped through the object
			// pool as an IEnumerable<Quest>.
			return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Quest>>(intPtr) : null;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166556, XrefRangeEnd = 166601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatch goes through il2cpp_object_get_virtual_method, which resolves the override for
		// the object's actual native class before invoking it. OnDestroy and the other methods
		// invoke their handles directly instead.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out nint intPtr2);
		// Rethrows any native exception raised during Awake.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166601, XrefRangeEnd = 166621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Guard on this before the native OnDestroy call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked directly without virtual lookup, with a null argument list because
		// OnDestroy takes no parameters.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out nint intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 166626, RefRangeEnd = 166627, XrefRangeStart = 166625, XrefRangeEnd = 166626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAllQuests()
	{
		// Guard on this before resetting.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native ResetAllQuests with no arguments. Whatever it changes in the quest
		// array or lookup happens entirely in native memory.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllQuests_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out nint intPtr2);
		// Rethrows any native failure raised during the reset.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void OnQuestDisplayed(Quest quest)
	{
		// Guard on this. The quest argument is converted without a null check, so a null quest
		// reaches native code as a zero pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
		// Passes the quest pointer as the single argument to the native OnQuestDisplayed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestDisplayed_Private_Void_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out nint intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void OnQuestProgressChanged(Quest quest)
	{
		// Guard on this before forwarding the quest.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
		// Passes the quest pointer as the single argument to the native OnQuestProgressChanged.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestProgressChanged_Private_Void_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out nint intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void OnQuestCompleted(Quest quest)
	{
		// Guard on this before forwarding the quest.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
		// Passes the quest pointer as the single argument to the native OnQuestCompleted.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out nint intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a repository takes two steps. The chained constructor allocates a new native object
	/// of the resolved class and wraps it, then the body runs the native constructor on it. Without
	/// that second call, the native fields would stay at their zeroed defaults.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166627, XrefRangeEnd = 166637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestRepository()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained call.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out nint intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run again, so the
	/// object's current quests and handlers are kept.
	/// </summary>
	public QuestRepository(nint pointer)
		: base(pointer)
	{
	}

	static QuestRepository()
	{
		// Looks up the native class by assembly, namespace and type name. Every later lookup in
		// this constructor depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest", "QuestRepository");
		// Makes the runtime initialize the native class before any of its fields or methods are
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr);
		// Field handles are found by name, so each must match a field declared on the native
		// class.
		NativeFieldInfoPtr_QuestDisplayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, "QuestDisplayed");
		NativeFieldInfoPtr_QuestProgressChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, "QuestProgressChanged");
		NativeFieldInfoPtr_QuestCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, "QuestCompleted");
		NativeFieldInfoPtr__quests = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, "_quests");
		NativeFieldInfoPtr__questsLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, "_questsLookup");
		// Method handles are looked up by metadata token on the same class pointer, one for each
		// wrapped member.
		NativeMethodInfoPtr_add_QuestDisplayed_Public_add_Void_Action_1_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665929);
		NativeMethodInfoPtr_remove_QuestDisplayed_Public_rem_Void_Action_1_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665930);
		NativeMethodInfoPtr_add_QuestProgressChanged_Public_add_Void_Action_1_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665931);
		NativeMethodInfoPtr_remove_QuestProgressChanged_Public_rem_Void_Action_1_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665932);
		NativeMethodInfoPtr_add_QuestCompleted_Public_add_Void_Action_1_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665933);
		NativeMethodInfoPtr_remove_QuestCompleted_Public_rem_Void_Action_1_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665934);
		NativeMethodInfoPtr_get_AllQuests_Public_get_IEnumerable_1_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665935);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665936);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665937);
		NativeMethodInfoPtr_TryGetQuest_Public_Boolean_Guid_byref_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665938);
		NativeMethodInfoPtr_ResetAllQuests_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665939);
		NativeMethodInfoPtr_OnQuestDisplayed_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665940);
		NativeMethodInfoPtr_OnQuestProgressChanged_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665941);
		NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestRepository>.NativeClassPtr, 100665943);
	}

	/// <summary>
	/// Reads and writes the native QuestDisplayed field directly. Unlike add_QuestDisplayed and
	/// remove_QuestDisplayed, the setter replaces the stored delegate as a whole and does not
	/// combine with it.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest> QuestDisplayed
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			intPtr = *(nint*)(intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestDisplayed));
			// A zero field value becomes managed null. Otherwise the pointer is wrapped as an
			// Action<Quest>.
			return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Quest>>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestDisplayed), intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native progress-changed delegate field. Setting it replaces the stored
	/// delegate instead of adding to it.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest> QuestProgressChanged
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			// Reads the delegate pointer at the object address plus the field offset.
			intPtr = *(nint*)(intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestProgressChanged));
			return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Quest>>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the new delegate pointer through the write barrier, as in QuestDisplayed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestProgressChanged), intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native completion delegate field. Setting it replaces the stored
	/// delegate instead of adding to it.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest> QuestCompleted
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			// Reads the delegate pointer at the object address plus the field offset.
			intPtr = *(nint*)(intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestCompleted));
			return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Quest>>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the new delegate pointer through the write barrier. A null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestCompleted), intPtr);
		}
	}

	/// <summary>
	/// Exposes the native Quest array as a reference array wrapper. Changing an element of the
	/// returned wrapper changes the native array itself.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Quest> _quests
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			intPtr = *(nint*)(intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests));
			// A zero pointer means the native array was never assigned, and the getter returns
			// null.
			return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Quest>>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replacing the array does not touch _questsLookup, so the Guid lookup keeps its
			// previous entries until something updates it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests), intPtr);
		}
	}

	/// <summary>
	/// Exposes the native dictionary that maps a quest Guid to its Quest.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, Quest> _questsLookup
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			intPtr = *(nint*)(intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questsLookup));
			// Returns null when the native dictionary field is unset. Otherwise it wraps the
			// pointer as a Guid-to-Quest dictionary.
			return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, Quest>>(intPtr) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr;
			intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the dictionary pointer through the GC write barrier, the same way as the
			// other reference fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questsLookup), intPtr);
		}
	}
}
