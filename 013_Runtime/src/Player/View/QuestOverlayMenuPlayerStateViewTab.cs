/*
 * Wraps a native IL2CPP object of the runtime class named in the static constructor, so managed
 * code can read and write its fields and call its methods through the runtime's C API. The static
 * constructor resolves the class pointer and runs the class initializer. It then stores a handle
 * for each field, looked up by name, and for each method, looked up by metadata token, in the
 * static nint fields. Each property finds its field at the object's native address plus the
 * field's offset. It reads through the object pool and writes through the GC write barrier. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Runtime.Player.States;
using Runtime.Quest.Views;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Runtime.Player.View;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base wrapper; every
/// property and method reaches the native object through that pointer and the static handles below.
/// </summary>
public class QuestOverlayMenuPlayerStateViewTab : BaseOverlayMenuPlayerStateViewTab
{
	/// <summary>
	/// Field handles are zero until the static constructor assigns them. The CLR runs that
	/// constructor before any member of this class is first used, so the properties never see an
	/// unset handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__overlayMenuPlayerState;
	private static readonly nint NativeFieldInfoPtr__quests;
	private static readonly nint NativeFieldInfoPtr__questGroupTransform;
	private static readonly nint NativeFieldInfoPtr__questLogGroupViewPrefab;
	private static readonly nint NativeFieldInfoPtr__requiredItemsQuestLogDetailsView;
	private static readonly nint NativeFieldInfoPtr__requiredBatteriesQuestLogDetailsView;
	private static readonly nint NativeFieldInfoPtr__hintsQuestLogDetailsView;
	private static readonly nint NativeFieldInfoPtr__selectedQuestGroupTitleText;
	private static readonly nint NativeFieldInfoPtr__selectedQuestDetailsTitleText;
	private static readonly nint NativeFieldInfoPtr__selectedQuestDetailsParams;
	private static readonly nint NativeFieldInfoPtr__selectedQuestGroupIcon;
	private static readonly nint NativeFieldInfoPtr__onNewSelection;
	private static readonly nint NativeFieldInfoPtr__questLogGroupViews;
	private static readonly nint NativeFieldInfoPtr__selectedQuestGroupView;
	/// <summary>
	/// Method handles come from metadata tokens rather than names, so each one identifies exactly
	/// one native method, including any overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_TryExit_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnQuestDescriptionPressed_Private_Void_QuestLogGroupView_QuestLogView_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe OverlayMenuPlayerState _overlayMenuPlayerState
	{
		get
		{
			// The NotNull conversion gives the native address of this instance; the value-side
			// setters use the plain conversion instead, because a null value there is legal.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base plus the field offset. For example, with the
			// object at address A and an offset of 0x18, the pointer is read from A+0x18. The
			// offset is fetched on every access rather than cached.
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMenuPlayerState));
			// A zero pointer is a native null and maps to a managed null; any other pointer is
			// handed to the object pool, which supplies a managed wrapper of the requested type
			// for that address.
			return (num != 0) ? Il2CppObjectPool.Get<OverlayMenuPlayerState>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a raw pointer write could let it miss the object. A null value converts
			// to zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMenuPlayerState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getters and setters below repeat the same offset-read and write-barrier pattern; only
	/// the field handle and the wrapper type passed to the pool differ.
	/// </summary>
	public unsafe GameObject _quests
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quests), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _questGroupTransform
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questGroupTransform));
			return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questGroupTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as QuestLogGroupView, so whatever this field points at is wrapped as a view of that
	/// type, the same type held by the set and selection fields further down.
	/// </summary>
	public unsafe QuestLogGroupView _questLogGroupViewPrefab
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questLogGroupViewPrefab));
			return (num != 0) ? Il2CppObjectPool.Get<QuestLogGroupView>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questLogGroupViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RequiredItemsQuestLogDetailsView _requiredItemsQuestLogDetailsView
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredItemsQuestLogDetailsView));
			return (num != 0) ? Il2CppObjectPool.Get<RequiredItemsQuestLogDetailsView>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredItemsQuestLogDetailsView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RequiredBatteriesQuestLogDetailsView _requiredBatteriesQuestLogDetailsView
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredBatteriesQuestLogDetailsView));
			return (num != 0) ? Il2CppObjectPool.Get<RequiredBatteriesQuestLogDetailsView>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredBatteriesQuestLogDetailsView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HintsQuestLogDetailsView _hintsQuestLogDetailsView
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintsQuestLogDetailsView));
			return (num != 0) ? Il2CppObjectPool.Get<HintsQuestLogDetailsView>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintsQuestLogDetailsView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The title fields and the params field use types from the I2.Loc localization library, so
	/// reads return that library's component wrappers.
	/// </summary>
	public unsafe Localize _selectedQuestGroupTitleText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestGroupTitleText));
			return (num != 0) ? Il2CppObjectPool.Get<Localize>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestGroupTitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Localize _selectedQuestDetailsTitleText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestDetailsTitleText));
			return (num != 0) ? Il2CppObjectPool.Get<Localize>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestDetailsTitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizationParamsManager _selectedQuestDetailsParams
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestDetailsParams));
			return (num != 0) ? Il2CppObjectPool.Get<LocalizationParamsManager>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestDetailsParams), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _selectedQuestGroupIcon
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestGroupIcon));
			return (num != 0) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestGroupIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a UnityEngine UnityEvent; reading it yields the native event object itself, so
	/// listeners added through the wrapper act on the native instance.
	/// </summary>
	public unsafe UnityEvent _onNewSelection
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNewSelection));
			return (num != 0) ? Il2CppObjectPool.Get<UnityEvent>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNewSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The HashSet here is the Il2CppSystem collection imported above, not
	/// System.Collections.Generic, so it lives in native memory and must be used through its
	/// wrapper API.
	/// </summary>
	public unsafe HashSet<QuestLogGroupView> _questLogGroupViews
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questLogGroupViews));
			return (num != 0) ? Il2CppObjectPool.Get<HashSet<QuestLogGroupView>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questLogGroupViews), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares its element type with the set above; reading it yields the same kind of wrapper the
	/// set enumerates.
	/// </summary>
	public unsafe QuestLogGroupView _selectedQuestGroupView
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestGroupView));
			return (num != 0) ? Il2CppObjectPool.Get<QuestLogGroupView>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuestGroupView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188478, XrefRangeEnd = 188661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// The returned pointer is discarded; the call is kept for its null check on this instance
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The handle is resolved against the object's actual runtime class first, so if the native
		// object is of a subclass that overrides this method, the override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// The runtime writes a native exception pointer into ex instead of throwing; a non-zero
		// value is rethrown here as a managed exception, and a zero value lets the method return
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188661, XrefRangeEnd = 188663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Resolved virtually like Enter, so a native override of this method is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 78978, RefRangeEnd = 78994, XrefRangeStart = 78978, XrefRangeEnd = 78994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool TryExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The result comes back as a boxed native object, because il2cpp_runtime_invoke returns
		// every value type boxed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryExit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields a pointer to the bool payload, which is read directly. This happens
		// after the exception check, so an exception is rethrown before any unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188663, XrefRangeEnd = 188672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Unlike Enter, Exit and TryExit, this invokes the stored handle directly without a
		// virtual lookup, so the method declared on this class runs whatever the object's runtime
		// class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188730, RefRangeEnd = 188731, XrefRangeStart = 188672, XrefRangeEnd = 188730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQuestDescriptionPressed(QuestLogGroupView groupView, QuestLogView questLogView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The argument array is on the stack and lives only for this call; slot order must match
		// the native parameter order, group view first, then quest log view.
		void** ptr = stackalloc void*[2];
		// Either argument may be null; the plain conversion turns null into a zero pointer, which
		// the native method receives as null.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(groupView);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(questLogView);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestDescriptionPressed_Private_Void_QuestLogGroupView_QuestLogView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188731, XrefRangeEnd = 188739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestOverlayMenuPlayerStateViewTab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// Runs the native constructor on the new object; if it throws, the wrapper already exists
		// but the exception still reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds to a native object that already exists and runs no native constructor; this is the
	/// path a wrapper takes for pointers read out of native fields.
	/// </summary>
	public QuestOverlayMenuPlayerStateViewTab(IntPtr pointer)
		: base(pointer)
	{
	}

	static QuestOverlayMenuPlayerStateViewTab()
	{
		// The class is found by assembly, namespace and type name; these strings must match the
		// runtime metadata exactly, or every later field and method lookup resolves against a
		// missing class.
		Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "QuestOverlayMenuPlayerStateViewTab");
		// Runs the native class initializer so native static state is ready before any instance is
		// wrapped or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so renaming a property does not
		// change what it reads, but changing a string here does.
		NativeFieldInfoPtr__overlayMenuPlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_overlayMenuPlayerState");
		NativeFieldInfoPtr__quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_quests");
		NativeFieldInfoPtr__questGroupTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_questGroupTransform");
		NativeFieldInfoPtr__questLogGroupViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_questLogGroupViewPrefab");
		NativeFieldInfoPtr__requiredItemsQuestLogDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_requiredItemsQuestLogDetailsView");
		NativeFieldInfoPtr__requiredBatteriesQuestLogDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_requiredBatteriesQuestLogDetailsView");
		NativeFieldInfoPtr__hintsQuestLogDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_hintsQuestLogDetailsView");
		NativeFieldInfoPtr__selectedQuestGroupTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_selectedQuestGroupTitleText");
		NativeFieldInfoPtr__selectedQuestDetailsTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_selectedQuestDetailsTitleText");
		NativeFieldInfoPtr__selectedQuestDetailsParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_selectedQuestDetailsParams");
		NativeFieldInfoPtr__selectedQuestGroupIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_selectedQuestGroupIcon");
		NativeFieldInfoPtr__onNewSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_onNewSelection");
		NativeFieldInfoPtr__questLogGroupViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_questLogGroupViews");
		NativeFieldInfoPtr__selectedQuestGroupView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, "_selectedQuestGroupView");
		// Each token selects one native method of this class; the pairs must stay consistent with
		// the wrapper methods that use them, or a call runs a different method with the wrong
		// argument layout.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668272);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668273);
		NativeMethodInfoPtr_TryExit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668274);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668275);
		NativeMethodInfoPtr_OnQuestDescriptionPressed_Private_Void_QuestLogGroupView_QuestLogView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668276);
		// The constructor handle is set last, after the class initializer has already run, and is
		// used only by the parameterless constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestOverlayMenuPlayerStateViewTab>.NativeClassPtr, 100668277);
	}
}
