/*
 * Makes a native skill object held by the IL2CPP runtime usable from managed code through
 * Il2CppInterop. The static constructor resolves the native class once and looks up a handle for
 * each field and method that the members below use; every member then works through those handles.
 * Methods and property accessors call il2cpp_runtime_invoke on the native method and turn any
 * native exception into a managed throw. The field accessors skip the native methods and read or
 * write memory at the field's offset inside the native object. Value results are unboxed from the
 * returned pointer, and object results come back through Il2CppObjectPool, with a zero pointer
 * mapped to null.
 */
namespace Runtime.Progression.Skills
{
	/// <summary>
	/// Derives from UnityEngine.ScriptableObject, so an instance is a Unity asset object. The
	/// pointer constructor hands the native address to the base class, and every member below finds
	/// its native data from that address rather than from managed fields.
	/// </summary>
	public class Skill : UnityEngine.ScriptableObject
	{
		/// <summary>
		/// Kinds of skill, with explicit numbers because the Type getters reinterpret the native
		/// integer directly as this enum. Renumbering would change which kind a stored native value
		/// maps to: for example, a native 2 reads as Survival only while Survival = 2.
		/// </summary>
		public enum SkillType
		{
			Service = 0,
			Management = 1,
			Survival = 2,
			Crafting = 3
		}

		// Methods

		static Skill()
		{
			// Looks up the native class by assembly file, namespace and class name, and keeps it
			// in the per-type pointer store. Every later lookup and the parameterless
			// constructor's allocation read this stored pointer, so this line has to run before
			// any of them.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills", "Skill");
			// Runs native class initialization before any field or method of the class is looked
			// up or called, so native static state is ready when the first member below calls in.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill>.NativeClassPtr);
			// Local copy of the class pointer, shared by every field and method lookup that
			// follows.
			System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill>.NativeClassPtr;
			// Field handles are found by their exact native names. Each accessor later turns its
			// handle into a byte offset, so each string here must match the native field name
			// character for character.
			NativeFieldInfoPtr_OnExperienceGained = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "OnExperienceGained");
			NativeFieldInfoPtr_OnLevelledUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "OnLevelledUp");
			NativeFieldInfoPtr_OnUnspentPointsChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "OnUnspentPointsChanged");
			// The angle-bracket names are the native fields behind the auto-properties Type
			// through ExperienceGainModifiers. The three delegate fields above and XpScaling are
			// looked up by their plain names.
			NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<Type>k__BackingField");
			NativeFieldInfoPtr__NameTerm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<NameTerm>k__BackingField");
			NativeFieldInfoPtr__Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<Icon>k__BackingField");
			NativeFieldInfoPtr__ColorData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<ColorData>k__BackingField");
			NativeFieldInfoPtr__LevelUpAudioClip_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<LevelUpAudioClip>k__BackingField");
			NativeFieldInfoPtr__ExperienceCurve_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<ExperienceCurve>k__BackingField");
			NativeFieldInfoPtr__Nodes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<Nodes>k__BackingField");
			NativeFieldInfoPtr__Level_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<Level>k__BackingField");
			NativeFieldInfoPtr__Experience_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<Experience>k__BackingField");
			NativeFieldInfoPtr__UnspentPoints_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<UnspentPoints>k__BackingField");
			NativeFieldInfoPtr_XpScaling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "XpScaling");
			NativeFieldInfoPtr__ExperienceGainModifiers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<ExperienceGainModifiers>k__BackingField");
			// Method handles are found by token instead of by name, so each token is bound to the
			// field it is stored in. Swapping two of these lines would make a member invoke a
			// different native method, with an argument array of the wrong shape.
			NativeMethodInfoPtr_add_OnExperienceGained_Public_add_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666342);
			NativeMethodInfoPtr_remove_OnExperienceGained_Public_rem_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666343);
			NativeMethodInfoPtr_add_OnLevelledUp_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666344);
			NativeMethodInfoPtr_remove_OnLevelledUp_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666345);
			NativeMethodInfoPtr_add_OnUnspentPointsChanged_Public_add_Void_Action_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666346);
			NativeMethodInfoPtr_remove_OnUnspentPointsChanged_Public_rem_Void_Action_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666347);
			// Property accessor handles come in getter and setter pairs, one pair per property, in
			// the same order as the backing-field lookups above.
			NativeMethodInfoPtr_get_Type_Public_get_SkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666348);
			NativeMethodInfoPtr_set_Type_Private_set_Void_SkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666349);
			NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666350);
			NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666351);
			NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666352);
			NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666353);
			NativeMethodInfoPtr_get_ColorData_Public_get_SkillViewColorData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666354);
			NativeMethodInfoPtr_set_ColorData_Private_set_Void_SkillViewColorData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666355);
			NativeMethodInfoPtr_get_LevelUpAudioClip_Public_get_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666356);
			NativeMethodInfoPtr_set_LevelUpAudioClip_Private_set_Void_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666357);
			NativeMethodInfoPtr_get_ExperienceCurve_Public_get_AnimationCurveProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666358);
			NativeMethodInfoPtr_set_ExperienceCurve_Private_set_Void_AnimationCurveProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666359);
			NativeMethodInfoPtr_get_Nodes_Public_get_Il2CppReferenceArray_1_SkillNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666360);
			NativeMethodInfoPtr_set_Nodes_Private_set_Void_Il2CppReferenceArray_1_SkillNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666361);
			NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666362);
			NativeMethodInfoPtr_set_Level_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666363);
			NativeMethodInfoPtr_get_Experience_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666364);
			NativeMethodInfoPtr_set_Experience_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666365);
			NativeMethodInfoPtr_get_UnspentPoints_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666366);
			NativeMethodInfoPtr_set_UnspentPoints_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666367);
			NativeMethodInfoPtr_get_ExperienceGainModifiers_Public_get_List_1_ISkillExperienceGainModifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666368);
			// OnDisable and the skill operations follow. Each method's handle is stored
			// separately, so adding a member later needs its own lookup here.
			NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666369);
			NativeMethodInfoPtr_GetXpToNextLevel_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666370);
			NativeMethodInfoPtr_GetXpToLevel_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666371);
			NativeMethodInfoPtr_AddExperience_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666372);
			NativeMethodInfoPtr_TryUnlockNode_Public_Boolean_SkillNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666373);
			NativeMethodInfoPtr_Load_Public_Void_Int32_Int32_Int32_Il2CppReferenceArray_1_SkillNodeLoadData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666374);
			NativeMethodInfoPtr_LoadDefaults_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666375);
			// The parameterless constructor below invokes this handle to run the native
			// constructor after allocating the object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100666376);
		}

		/// <summary>
		/// The this(...) chain first allocates a fresh native object of this class and binds the
		/// instance to it. Only then does the body run the native parameterless constructor;
		/// without that invoke, the native object would be allocated but never constructed.
		/// </summary>
		public unsafe Skill() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill>.NativeClassPtr))
		{
			System.IntPtr exception;
			// There are no arguments, so a null argument array is passed. An exception raised on
			// the native side comes back in exception instead of being thrown.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed throw. Without this check,
			// a native constructor failure would pass silently and leave a partly built object
			// behind.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object at pointer without allocating it or running any
		/// native constructor. The object's state is therefore whatever the native side has already
		/// set.
		/// </summary>
		public Skill(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Passes value to the native add accessor of OnExperienceGained, and that accessor decides
		/// how the handler is stored. The OnExperienceGained property further down, by contrast,
		/// overwrites the stored delegate field directly.
		/// </summary>
		public unsafe void add_OnExperienceGained(Il2CppSystem.Action<int> value)
		{
			// The result of this conversion is discarded. The same conversion of this is repeated
			// as the invoke target below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// One pointer slot per native parameter. The array lives on the stack only for this
			// call, and il2cpp_runtime_invoke reads it before returning.
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			// The argument uses the plain conversion, not the NotNull one applied to the receiver,
			// so a null handler is passed as a zero pointer.
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the native accessor on this object with the one-slot argument array; any native
			// failure is reported through exception and handled on the next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnExperienceGained_Public_add_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes value to the native remove accessor of OnExperienceGained. Whether a stored
		/// handler matches and is removed is decided on the native side.
		/// </summary>
		public unsafe void remove_OnExperienceGained(Il2CppSystem.Action<int> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnExperienceGained_Public_rem_Void_Action_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern for the parameterless OnLevelledUp delegate: one argument slot for the
		/// handler, the receiver conversion's result discarded, and any native exception rethrown.
		/// </summary>
		public unsafe void add_OnLevelledUp(Il2CppSystem.Action value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLevelledUp_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes value to the native remove accessor of OnLevelledUp. Matching against the stored
		/// handlers happens natively.
		/// </summary>
		public unsafe void remove_OnLevelledUp(Il2CppSystem.Action value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLevelledUp_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handlers here take two int arguments, as Il2CppSystem.Action&lt;int, int&gt;. The
		/// argument array still has one slot, because the accessor's only parameter is the delegate
		/// itself.
		/// </summary>
		public unsafe void add_OnUnspentPointsChanged(Il2CppSystem.Action<int, int> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnUnspentPointsChanged_Public_add_Void_Action_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes value to the native remove accessor of OnUnspentPointsChanged. The delegate given
		/// must be the two-int Action type this event stores.
		/// </summary>
		public unsafe void remove_OnUnspentPointsChanged(Il2CppSystem.Action<int, int> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnUnspentPointsChanged_Public_rem_Void_Action_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnDisable with no arguments. Calling it by hand runs the same native
		/// method that Unity calls when the asset is disabled.
		/// </summary>
		public unsafe void OnDisable()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native method's int result. il2cpp_runtime_invoke returns value-type results
		/// boxed, so the pointer is unboxed and its payload read as a 4-byte int.
		/// </summary>
		public unsafe int GetXpToNextLevel()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXpToNextLevel_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The exception check comes before the unbox. On a native throw, result is not a valid
			// box, so unboxing it first would read through a bad pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes node as the single argument and returns the native bool, read from the unboxed
		/// result just as the int methods read theirs. The rules that decide true or false are
		/// applied entirely on the native side.
		/// </summary>
		public unsafe bool TryUnlockNode(Runtime.Progression.Skills.Nodes.SkillNode node)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			// A null node becomes a zero pointer here; how the native method treats that is up to
			// the method.
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUnlockNode_Public_Boolean_SkillNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native LoadDefaults with no arguments. No state is cached on the managed side,
		/// so the getters below see whatever it changes at once, because each of them asks the
		/// native object again.
		/// </summary>
		public unsafe void LoadDefaults()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDefaults_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties

		public unsafe Skill.SkillType Type
		{
			// Read-only here. The value comes from the native getter, is unboxed and is
			// reinterpreted as SkillType, so a native value outside 0 to 3 is still returned, as
			// an unnamed enum value.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_SkillType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Skill.SkillType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string NameTerm
		{
			// Reads go through the native getter rather than the backing field, so any logic in
			// that getter applies. _NameTerm_k__BackingField below reads the stored string without
			// it.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			// Converts value to a native string and passes it to the native setter. Unlike a write
			// to _NameTerm_k__BackingField, this runs the native setter's code.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe UnityEngine.Sprite Icon
		{
			// Object results come back as a pool wrapper from Il2CppObjectPool. A zero pointer,
			// meaning a null native reference, is returned as null rather than as a wrapper around
			// address zero.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(result);
			}
			// Passing null sends a zero pointer to the native setter. A non-null sprite is passed
			// as its native object pointer.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Runtime.Progression.Skills.Views.SkillViewColorData ColorData
		{
			// Same object-return pattern as Icon: the native getter runs, any exception is
			// rethrown, and a zero result maps to null.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorData_Public_get_SkillViewColorData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Progression.Skills.Views.SkillViewColorData>(result);
			}
			// Hands the native pointer of value to the native setter, so the native object's own
			// setter logic runs on assignment.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColorData_Private_set_Void_SkillViewColorData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe UnityEngine.AudioClip LevelUpAudioClip
		{
			// Returns the level-up AudioClip through the native getter, or null when the native
			// reference is zero.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelUpAudioClip_Public_get_AudioClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(result);
			}
			// Passes the clip's native pointer to the native setter; null becomes a zero pointer.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelUpAudioClip_Private_set_Void_AudioClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Returns the experience curve provider through the native getter, or null when the native
		/// reference is zero.
		/// </summary>
		public unsafe Runtime.Utilities.AnimationCurveProvider ExperienceCurve
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExperienceCurve_Public_get_AnimationCurveProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Utilities.AnimationCurveProvider>(result);
			}
			// Replaces the provider through the native setter, so any native logic tied to that
			// setter runs.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExperienceCurve_Private_set_Void_AnimationCurveProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The native array comes back as an Il2CppReferenceArray of SkillNode, or as null when the
		/// native array reference is zero. Callers must therefore handle a null array separately
		/// from an empty one.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Skills.Nodes.SkillNode> Nodes
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nodes_Public_get_Il2CppReferenceArray_1_SkillNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Skills.Nodes.SkillNode>>(result);
			}
			// Passes the array's native pointer to the native setter; a null array becomes a zero
			// pointer.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nodes_Private_set_Void_Il2CppReferenceArray_1_SkillNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Getter only. Each read invokes the native getter and unboxes a fresh int, so the value
		/// reflects the native object's state at the moment of the call, with no refresh step
		/// needed.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same int-unbox pattern as Level. Two separate reads, such as Experience and then
		/// GetXpToNextLevel, are two native calls, so native changes between them are not excluded.
		/// </summary>
		public unsafe int Experience
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Experience_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same int-unbox pattern as Level and Experience, read through the native getter on every
		/// access.
		/// </summary>
		public unsafe int UnspentPoints
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnspentPoints_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the native list of experience gain modifiers, or null when the reference is
		/// zero. There is no setter, so replacing the list itself goes through
		/// _ExperienceGainModifiers_k__BackingField below.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ISkillExperienceGainModifier> ExperienceGainModifiers
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExperienceGainModifiers_Public_get_List_1_ISkillExperienceGainModifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISkillExperienceGainModifier>>(result);
			}
		}

		/// <summary>
		/// Reads and writes the delegate field directly at its offset, bypassing the add and remove
		/// accessors above. Assigning replaces the whole stored delegate at once, and assigning
		/// null stores a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> OnExperienceGained
		{
			get
			{
				// The field address is the native object's address plus the field's offset. The
				// offset is fetched on every access from the handle resolved in the static
				// constructor.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExperienceGained));
				// The field holds a pointer to the native delegate; zero means nothing is stored,
				// and the getter then returns null.
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the native garbage collector records the new reference. A plain
				// pointer write could let the collector miss it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExperienceGained)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the parameterless delegate, with the same offset arithmetic, null
		/// mapping and write barrier as OnExperienceGained.
		/// </summary>
		public unsafe Il2CppSystem.Action OnLevelledUp
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelledUp));
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLevelledUp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the two-int delegate. Assigning here overwrites the stored
		/// handlers without going through the native add or remove accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> OnUnspentPointsChanged
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnspentPointsChanged));
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnspentPointsChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the native field named &lt;Type&gt;k__BackingField directly. The read width
		/// follows SkillType's underlying type, which is int here because the enum declares no
		/// other type.
		/// </summary>
		public unsafe Skill.SkillType _Type_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
				return *(Skill.SkillType*)fieldAddress;
			}
			// Value-type fields need no write barrier, so the value is stored straight into the
			// native object's memory. This skips the native Type setter entirely.
			set
			{
				*(Skill.SkillType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the raw string pointer from the field and converts it to a managed string, without
		/// running the native NameTerm getter.
		/// </summary>
		public unsafe string _NameTerm_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameTerm_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
			}
			// Converts value to a native string and stores it with the write barrier, because a
			// string field holds a reference.
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameTerm_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw field access to the sprite reference. It differs from Icon only in skipping the
		/// native getter and setter.
		/// </summary>
		public unsafe UnityEngine.Sprite _Icon_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the colour data reference, with null for a zero pointer and a
		/// write-barrier store on assignment.
		/// </summary>
		public unsafe Runtime.Progression.Skills.Views.SkillViewColorData _ColorData_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorData_k__BackingField));
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Progression.Skills.Views.SkillViewColorData>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the level-up clip. Assignment stores the clip's native pointer, or
		/// zero for null, with the write barrier.
		/// </summary>
		public unsafe UnityEngine.AudioClip _LevelUpAudioClip_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelUpAudioClip_k__BackingField));
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelUpAudioClip_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the curve provider, bypassing the native ExperienceCurve accessors.
		/// </summary>
		public unsafe Runtime.Utilities.AnimationCurveProvider _ExperienceCurve_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExperienceCurve_k__BackingField));
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Utilities.AnimationCurveProvider>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExperienceCurve_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the node array reference. Assigning swaps the whole array without
		/// running the native Nodes setter.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Skills.Nodes.SkillNode> _Nodes_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField));
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Progression.Skills.Nodes.SkillNode>>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int read and write at the field offset. A write changes the level without any native
		/// code running, so it raises no OnLevelledUp handlers.
		/// </summary>
		public unsafe int _Level_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A raw write to experience runs no native code. OnExperienceGained is not raised, and
		/// Level is not recomputed by the write.
		/// </summary>
		public unsafe int _Experience_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Experience_k__BackingField));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Experience_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A raw write to unspent points runs no native code, so OnUnspentPointsChanged is not
		/// raised by it.
		/// </summary>
		public unsafe int _UnspentPoints_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnspentPoints_k__BackingField));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnspentPoints_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A plain native field, not a backing field, holding an XpScalingSettings object. This
		/// class exposes it only through this direct field access, which returns null for a zero
		/// pointer.
		/// </summary>
		public unsafe XpScalingSettings XpScaling
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XpScaling));
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XpScalingSettings>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XpScaling)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only way in this class to replace the modifiers list, since ExperienceGainModifiers
		/// has no setter. The new list reference is stored with the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ISkillExperienceGainModifier> _ExperienceGainModifiers_k__BackingField
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExperienceGainModifiers_k__BackingField));
				System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
				return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISkillExperienceGainModifier>>(fieldValue);
			}
			set
			{
				System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExperienceGainModifiers_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields

		private static readonly System.IntPtr NativeFieldInfoPtr_OnExperienceGained;

		/// <summary>
		/// Like every NativeFieldInfoPtr handle here, this is assigned once in the static
		/// constructor and stays read-only afterwards. Each accessor turns its handle into a byte
		/// offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_OnLevelledUp;

		private static readonly System.IntPtr NativeFieldInfoPtr_OnUnspentPointsChanged;

		/// <summary>
		/// Handles for the auto-property backing fields, one for each _..._k__BackingField accessor
		/// above.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__NameTerm_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__ColorData_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__LevelUpAudioClip_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__ExperienceCurve_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Nodes_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Level_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__Experience_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr__UnspentPoints_k__BackingField;

		/// <summary>
		/// Handle for XpScaling, used only by the XpScaling field accessor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_XpScaling;

		private static readonly System.IntPtr NativeFieldInfoPtr__ExperienceGainModifiers_k__BackingField;

		// Native method pointers

		private static readonly System.IntPtr NativeMethodInfoPtr_add_OnExperienceGained_Public_add_Void_Action_1_Int32_0;

		/// <summary>
		/// Method handles are also assigned only in the static constructor. Because they are static
		/// readonly, whatever each lookup returned stays fixed for the life of the process.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnExperienceGained_Public_rem_Void_Action_1_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_add_OnLevelledUp_Public_add_Void_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnLevelledUp_Public_rem_Void_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_add_OnUnspentPointsChanged_Public_add_Void_Action_2_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnUnspentPointsChanged_Public_rem_Void_Action_2_Int32_Int32_0;

		/// <summary>
		/// Handles for the property accessors, stored as getter and setter pairs per property.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_SkillType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_SkillType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ColorData_Public_get_SkillViewColorData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_ColorData_Private_set_Void_SkillViewColorData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelUpAudioClip_Public_get_AudioClip_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_LevelUpAudioClip_Private_set_Void_AudioClip_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ExperienceCurve_Public_get_AnimationCurveProvider_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_ExperienceCurve_Private_set_Void_AnimationCurveProvider_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Nodes_Public_get_Il2CppReferenceArray_1_SkillNode_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Nodes_Private_set_Void_Il2CppReferenceArray_1_SkillNode_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Level_Private_set_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Experience_Public_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Experience_Private_set_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_UnspentPoints_Public_get_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_UnspentPoints_Private_set_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ExperienceGainModifiers_Public_get_List_1_ISkillExperienceGainModifier_0;

		/// <summary>
		/// Used by OnDisable to reach the native OnDisable.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

		/// <summary>
		/// The suffixes in these field names spell out visibility, return type and parameter types.
		/// They are only field names; the token lookup alone decides which native method each
		/// handle refers to.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetXpToNextLevel_Public_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetXpToLevel_Public_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AddExperience_Public_Void_Int32_0;

		/// <summary>
		/// Used by TryUnlockNode, which passes one SkillNode pointer and unboxes a bool result.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_TryUnlockNode_Public_Boolean_SkillNode_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Void_Int32_Int32_Int32_Il2CppReferenceArray_1_SkillNodeLoadData_0;

		/// <summary>
		/// Used by LoadDefaults, which is invoked with no arguments.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadDefaults_Public_Void_0;

		/// <summary>
		/// Invoked by the parameterless constructor right after allocation, so the native
		/// constructor runs once per object created that way.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
