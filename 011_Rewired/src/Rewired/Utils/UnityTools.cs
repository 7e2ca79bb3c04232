/*
 * Binds the managed type UnityTools to its native IL2CPP class in Rewired_Core.dll and keeps
 * native handles for that class's fields and methods in static readonly IntPtr fields. All of the
 * work happens in the static constructor, and its steps run in a fixed order. First it finds the
 * native class and stores the handle in Il2CppClassPointerStore<UnityTools>. Next it runs the
 * native class initializer. It then resolves 23 field handles by native field name, 192 method
 * handles by consecutive tokens, and one last method handle by name and signature. After that
 * constructor has run, these handles are only read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Rewired.Utils
{
    public abstract partial class UnityTools : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handles are declared from here down to VersionDescriptor. Each one is filled
        /// by IL2CPP.GetIl2CppField from a native field name string in the static constructor, and
        /// the C# identifier plays no part in that lookup. Renaming a field here only needs the
        /// matching assignment renamed with it. Changing the string on the right of that assignment
        /// changes which native field the handle refers to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AlternateVersion;
        private static readonly IntPtr NativeFieldInfoPtr_AndroidFallbackHelper;
        /// <summary>
        /// The C# names are declared in plain ordinal order, and that order has no effect at run
        /// time. The static constructor sets its own order. CachedState is third here but is
        /// assigned last of the field handles. EngineVersion is tenth here but is assigned first.
        /// Match entries between the two lists by name, never by position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CachedState;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentApiLevel;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentEditorPlatform;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatform;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentScriptingBackend;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentWebplayerPlatform;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultPlatformName;
        /// <summary>
        /// EngineVersion is the first handle the constructor resolves once the class pointer is
        /// stored and the class is initialized. It has no dependency on the other field handles, so
        /// its place in the sequence is not significant beyond coming after those two steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EngineVersion;
        private static readonly IntPtr NativeFieldInfoPtr_ExternalTools;
        private static readonly IntPtr NativeFieldInfoPtr_IsConsolePlatform;
        private static readonly IntPtr NativeFieldInfoPtr_IsDevelopmentBuild;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorBuild;
        private static readonly IntPtr NativeFieldInfoPtr_IsFileSystemAvailable;
        private static readonly IntPtr NativeFieldInfoPtr_IsMobilePlatform;
        private static readonly IntPtr NativeFieldInfoPtr_IsScriptingEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_IsSimulator;
        private static readonly IntPtr NativeFieldInfoPtr_IsStandalone;
        private static readonly IntPtr NativeFieldInfoPtr_IsSupportedVersion;
        private static readonly IntPtr NativeFieldInfoPtr_IsTestMode;
        private static readonly IntPtr NativeFieldInfoPtr_ProductName;
        /// <summary>
        /// VersionDescriptor is the last field handle declared but the second one assigned, right
        /// after EngineVersion. After it come the method handles. With 23 field handles and 193
        /// method handles, the class holds 216 IntPtr fields, and the constructor assigns every one
        /// of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VersionDescriptor;
        /// <summary>
        /// Method handle names follow a visible pattern: native method name, access level, Static,
        /// return type, parameter types, then a trailing _0 that appears on every handle here.
        /// ApplyPlatformInfo_Internal_Static_Void_PlatformInfo_0 therefore names an internal static
        /// method that returns Void and takes one PlatformInfo. Generic types appear with their
        /// arity, so List_1_T stands for List&lt;T&gt; and Action_1_T for Action&lt;T&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyPlatformInfo_Internal_Static_Void_PlatformInfo_0;
        /// <summary>
        /// Handles are kept for Private and Internal native methods as well as Public ones. The
        /// access level written into the name does not stop the handle from being resolved, because
        /// the constructor looks these up by class and token, not by visibility.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckState_Private_Static_Boolean_0;
        /// <summary>
        /// Reading this name with the pattern gives return type AnimationCurve, followed by a
        /// single AnimationCurve parameter. Its handle is resolved by token near the end of the
        /// constructor, just before the IsNullOrDestroyed pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLookup_Private_Static_____0;
        /// <summary>
        /// The two DebugDrawCross handles differ only by one trailing Single parameter:
        /// Vector3_Single_Color against Vector3_Single_Color_Single. Overloads in this class are
        /// told apart solely by these type suffixes, so a suffix copied into a new field name must
        /// be exact or it will describe the wrong overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetermineWebplayerPlatformType_Public_Static_WebplayerPlatform_Platform_EditorPlatform_0;
        /// <summary>
        /// These four lookups form a two-by-two grid. The result is GameObject or Transform, the
        /// starting object is GameObject or Transform, and every variant also takes a String. The
        /// constructor resolves the two FindTransformInChildren handles first, then the two
        /// FindGameObjectInChildren handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_Transform_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_Transform_String_0;
        /// <summary>
        /// ForEachComponentInChildren sorts before ForEachComponent_ because, in ordinal order, 'I'
        /// (73) comes before '_' (95). It has three overloads, one per receiver type (Component,
        /// GameObject, Transform), each taking Action&lt;T&gt;. Unlike ForEachComponent, none of
        /// them has a trailing Boolean variant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0;
        /// <summary>
        /// ForEachComponent has six handles: three receiver types, each with and without a trailing
        /// Boolean, so 3 × 2 = 6. Here the form without the Boolean is listed first for each
        /// receiver. In the constructor, the Boolean form of each receiver is resolved just before
        /// its partner.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0;
        /// <summary>
        /// Two internal GetButtonState handles return ButtonStateFlags, one taking a KeyCode and
        /// one taking a String. A third handle with the same ButtonStateFlags(String) shape is
        /// declared further down. That third handle is resolved by name and signature instead of by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Internal_Static_ButtonStateFlags_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Internal_Static_ButtonStateFlags_String_0;
        /// <summary>
        /// GetComponentInChildren has twelve handles. They come from three receivers (Component,
        /// GameObject, Transform), times two result kinds (Component located by a Type argument, or
        /// generic T), times with and without a GetComponentFlags argument: 3 × 2 × 2 = 12.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_GetComponentFlags_0;
        /// <summary>
        /// Handles whose return type is T refer to generic native method definitions. A token
        /// identifies the method definition itself, so no concrete type argument is part of what
        /// these fields store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_GetComponentFlags_0;
        /// <summary>
        /// Parent searches exist only in the generic T form and never take GetComponentFlags.
        /// GetComponentInParents and GetComponentInSelfOrParents have three handles each, one per
        /// receiver. By contrast, GetComponentInSelfOrChildren has six, because each receiver also
        /// has a flags variant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0;
        /// <summary>
        /// GetComponent also has twelve handles: three receivers, times Type-based versus generic,
        /// times with and without a trailing Boolean, so 3 × 2 × 2 = 12. In the constructor they
        /// are resolved in blocks of three, and each block follows the receiver order Transform,
        /// Component, GameObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_Boolean_0;
        /// <summary>
        /// GetComponentsInChildren has eighteen handles. Nine return Int32 and take a List plus a
        /// trailing Boolean: for each of the three receivers, a flags-and-List&lt;T&gt; form, a
        /// List&lt;Component&gt; form and a List&lt;T&gt; form. The nine that follow return a List.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        /// <summary>
        /// The list-returning GetComponentsInChildren forms total nine. There are
        /// List&lt;Component&gt; and List&lt;T&gt; for each receiver, plus List&lt;T&gt; with
        /// GetComponentFlags for each receiver: 3 + 3 + 3 = 9.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_GetComponentFlags_0;
        /// <summary>
        /// GetComponentsInParents has twelve handles. Six return Int32 and take
        /// List&lt;Component&gt; or List&lt;T&gt; plus a Boolean for each receiver. The other six
        /// return List&lt;Component&gt; or List&lt;T&gt; directly. None of them takes
        /// GetComponentFlags.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Transform_0;
        /// <summary>
        /// GetComponentsInSelfAndChildren has nine Int32 forms, matching the InChildren layout. It
        /// has only three list-returning forms, all generic List&lt;T&gt; with no flags variant, so
        /// 9 + 3 = 12 handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0;
        /// <summary>
        /// GetComponents is the largest group, with 24 handles. There are twelve Int32 forms: for
        /// each receiver, a Boolean-then-List&lt;T&gt;, a List&lt;Component&gt;, a List&lt;T&gt;
        /// and a Type-then-List&lt;Component&gt;, each ending in a Boolean. There are also twelve
        /// List forms: for each receiver, Component by Type and generic T, each with and without a
        /// Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Type_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Type_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Type_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_Boolean_0;
        /// <summary>
        /// This name is kept exactly as it is spelled. The handle is resolved by token, so the
        /// spelling of this C# field does not affect which native method it binds to. It is the
        /// only handle here whose suffix says it returns List&lt;String&gt; with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPlatformResourecesDLLPaths_Public_Static_List_1_String_0;
        /// <summary>
        /// Four handles take two Int32 arguments and return a String. The axis-name and button-name
        /// variants each come in a plain form and a ByJoystickId form. In ordinal order the
        /// ByJoystickId name comes first, since 'B' (66) sorts before '_' (95).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputAxisNameByJoystickId_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputAxisName_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputButtonNameByJoystickId_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputButtonName_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        /// <summary>
        /// There are four Instantiate handles: an Object result or a generic T result, each with
        /// either a (Transform, Boolean) tail or a (Vector3, Quaternion, Transform, Boolean) tail.
        /// In the constructor the two Object forms are resolved before the two T forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Vector3_Quaternion_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActiveAndEnabled_Public_Static_Boolean_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_Component_0;
        /// <summary>
        /// The IsNullOrDestroyed pair differs only in its parameter. One takes Object and the other
        /// a generic T, so the second handle refers to a generic definition, not to any particular
        /// instantiation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUnityVersionInRange_Public_Static_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0;
        /// <summary>
        /// LoadType and ResolveType both take a TypeId and return a Type. LoadType is Private and
        /// ResolveType is Internal. The constructor resolves ResolveType first and LoadType
        /// immediately after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadType_Private_Static_Type_TypeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseUnityVersion_Private_Static_UnityVersion_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveType_Internal_Static_Type_TypeId_0;
        /// <summary>
        /// There are seven transform helpers, and each takes two Transform arguments.
        /// TransformPoint, TransformDirection and TransformVector each come with and without a
        /// trailing Vector3, giving 3 × 2 = 6. TransformRect adds a Rect argument, bringing the
        /// total to 7.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Transform_Transform_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_Vector3_0;
        /// <summary>
        /// Here byref marks the Int32 parameter as passed by reference, between the String argument
        /// and the Boolean return type. It is the only handle in the class whose suffix contains
        /// byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryParseInt_Private_Static_Boolean_String_byref_Int32_0;
        /// <summary>
        /// UnityVersionFromIntAlternate is declared before UnityVersionFromInt_ because ordinal
        /// order puts 'A' (65) before '_' (95). In the constructor the order is reversed: the plain
        /// UnityVersionFromInt token is resolved first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityVersionFromIntAlternate_Private_Static_UnityVersion_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityVersionFromInt_Private_Static_UnityVersion_Int32_0;
        /// <summary>
        /// Unlike every other method handle, this one is not resolved by token. The constructor
        /// looks it up with the native name string, return type ButtonStateFlags and parameter type
        /// System.String. That call, and not this field's identifier, decides what the handle binds
        /// to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_dkwoRAkkFsGLfBYEDMWKnLnIOAPhb_Internal_Static_ButtonStateFlags_String_0;
        /// <summary>
        /// Entries that begin with get_ or set_ are property accessors. They sort after all the
        /// other names because ordinal order puts lowercase after uppercase. The 'd' (100) of the
        /// preceding entry and the 'g' (103) of get_ both follow the 'U' (85) of
        /// UnityVersionFromInt.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AndroidFallbackPlatformHelper_Internal_Static_get_IAndroidFallbackPlatformHelper_0;
        /// <summary>
        /// get_IsReady sorts between get_AndroidFallbackPlatformHelper and get_editorPlatform...
        /// because in ordinal order 'A' (65) &lt; 'I' (73) &lt; 'e' (101). The case of the first
        /// letter after get_ therefore decides where an accessor lands in this list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatformMatchesBuildPlatform_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_externalTools_Public_Static_get_IExternalTools_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isAndroidPlatform_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isIOSPlatform_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isInitialized_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isStandalonePlatform_Public_Static_get_Boolean_0;
        /// <summary>
        /// The two isSupportedVersion accessors differ only in their final digit. Both are public
        /// Boolean getters, and they are resolved by adjacent tokens, with the 3 form first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isSupportedVersion3_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isSupportedVersion4_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_logToDebugLog_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scriptingAPILevel_Internal_Static_get_ScriptingAPILevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scriptingBackend_Internal_Static_get_ScriptingBackend_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supports2DColliders_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsNestedPrefabs_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsPhysicalKeys_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsSortingLayers_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsTouchControls_Public_Static_get_Boolean_0;
        /// <summary>
        /// get_supportsUnityUIGraphicRaycastTarget comes before get_supportsUnityUI_Public because,
        /// after the shared prefix, 'G' (71) sorts before '_' (95).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsUnityUIGraphicRaycastTarget_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsUnityUI_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsWindowsAppStore_Public_Static_get_Boolean_0;
        /// <summary>
        /// get_supportsWindowsUWP_IL2CPP_Public comes before get_supportsWindowsUWP_Public. After
        /// the shared "supportsWindowsUWP_" prefix, 'I' (73) sorts before 'P' (80). In the
        /// constructor the plain UWP accessor is resolved first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsWindowsUWP_IL2CPP_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsWindowsUWP_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsXboxOne_Public_Static_get_Boolean_0;
        /// <summary>
        /// Three accessors share the unityVersion prefix and differ in what follows it.
        /// unityVersionObj returns UnityVersionClass, unityVersionString returns String and
        /// unityVersion returns UnityVersion. Their ordinal order is 'O' (79), then 'S' (83), then
        /// '_' (95).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Public_Static_get_WebplayerPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_windowsJoystickNamesReturnsEmptyStringsIfJoystickNull_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_windowsStandalone_supportsRawInputForwarding_Public_Static_get_Boolean_0;
        /// <summary>
        /// This is the only set_ accessor among the handles. It pairs with
        /// get_AndroidFallbackPlatformHelper, which returns IAndroidFallbackPlatformHelper, and
        /// this setter takes the same interface type. The constructor resolves the two from
        /// consecutive tokens, getter first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_AndroidFallbackPlatformHelper_Internal_Static_set_Void_IAndroidFallbackPlatformHelper_0;
        /// <summary>
        /// C# runs this constructor once, before the first access to any static member of
        /// UnityTools, so every handle above is set before it can be read. The statements depend on
        /// their order. Each lookup reads Il2CppClassPointerStore&lt;UnityTools&gt;.NativeClassPtr,
        /// which is assigned by the first statement, so that statement has to stay first.
        /// </summary>
        static UnityTools()
        {
            // Looks up the native class by assembly file name, namespace and class name, then
            // stores the result in a per-type generic cache. Every later call in this constructor
            // reads the class handle back from that cache. Because the cache is keyed by the
            // UnityTools type argument, anything that knows the type can reach the same native
            // class handle without another lookup.
            Il2CppClassPointerStore<UnityTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "UnityTools");
            // Runs the native class's static initialization at this point, before any field or
            // method handle is used. The native static state is therefore in place before it is
            // read through these handles. The call takes the class handle stored by the previous
            // statement, so it cannot be moved above that statement.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTools>.NativeClassPtr);
            // Field handles are looked up by exact native field name. Leave each string exactly as
            // written: a different string asks for a different field. The C# field on the left
            // only holds the result. The constructor resolves the field handles in its own order,
            // not in declaration order.
            UnityTools.NativeFieldInfoPtr_EngineVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "PTqVUgoKvsgTIqNPUbOeTxKhqmah");
            UnityTools.NativeFieldInfoPtr_VersionDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "meFqrXWGRajwoeMbJoJfXHHppPNS");
            UnityTools.NativeFieldInfoPtr_AlternateVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "RfQDBTKndZMFTXvDvrbYKaRWPIvb");
            UnityTools.NativeFieldInfoPtr_DefaultPlatformName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "HEISsSZutEWDUvTdwzStmzgJLmW");
            UnityTools.NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "nNuBipxTVptLlEgLiHUidPfHbNWFb");
            UnityTools.NativeFieldInfoPtr_CurrentEditorPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "dZpetZxyzqAFvKYMoqgRxPNgYYeb");
            UnityTools.NativeFieldInfoPtr_IsEditorBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "BtYagCPWCbAeogsnYIbEjnCVkrGy");
            UnityTools.NativeFieldInfoPtr_IsDevelopmentBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "cxreBlpoLmfWgDjyTdDhBTDILQhfA");
            UnityTools.NativeFieldInfoPtr_IsStandalone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "EPGywnrftSNEbNKuzIQTIKoCfIAN");
            UnityTools.NativeFieldInfoPtr_CurrentWebplayerPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "MKYRHtKejxPuvYejsUrPajFFctNn");
            UnityTools.NativeFieldInfoPtr_IsMobilePlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "hNzGUUzBhcCpqABdZlwnBFYUgTTLA");
            UnityTools.NativeFieldInfoPtr_IsConsolePlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "qSHCQoIhVMJGZGsMPpQmnNnQmyuQA");
            UnityTools.NativeFieldInfoPtr_IsSupportedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "AbteHIFVggSzEysQderTvUAMtjFo");
            UnityTools.NativeFieldInfoPtr_IsScriptingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "xLBvzcLGypAgERmngSzPDnEWpLGR");
            UnityTools.NativeFieldInfoPtr_IsSimulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "UUSUJSCNhdRtplHjSheYfzyzCiOG");
            UnityTools.NativeFieldInfoPtr_IsTestMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "DgHJfxVtzcUnXspzfNCYHnQiAoKFA");
            UnityTools.NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "WTXIwVeCkuezERdFusMlgCELoYPv");
            UnityTools.NativeFieldInfoPtr_CurrentScriptingBackend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "cMxmrtlezKllveYAVOREfHxLgRYu");
            UnityTools.NativeFieldInfoPtr_CurrentApiLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "dWwXIuWAHccZLHCzTJVgUmqrLXJA");
            UnityTools.NativeFieldInfoPtr_IsFileSystemAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "VmIEKmVnejCdKXKzlCXACUBQfeaDA");
            UnityTools.NativeFieldInfoPtr_ExternalTools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "UAImGBlMrUytzGqqyebZhgfhLUcH");
            UnityTools.NativeFieldInfoPtr_AndroidFallbackHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "jRZOtwznvbVoOkPmyKyVxaMPcUKF");
            // This is the last field lookup. By this point each of the 23 field handles declared
            // at the top has been assigned exactly once, and the method handles follow.
            UnityTools.NativeFieldInfoPtr_CachedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "ibeaJFfsLiSagwWZYExupOVTxISpA");
            // From here on, method handles are resolved by token instead of by name. The tokens
            // are consecutive integers that rise by one per statement, from 100675476 here to
            // 100675667 for the last GetButtonState overload, so 100675667 − 100675476 + 1 = 192
            // handles come from tokens. Only the class and the token are passed, with no name to
            // check against. Swapping two tokens would therefore bind each field to the other's
            // method.
            UnityTools.NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675476);
            UnityTools.NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675477);
            // The unityVersionObj, unityVersion and unityVersionString accessors are resolved from
            // three consecutive tokens, in that order. This does not match the C# declarations,
            // which put unityVersionString before unityVersion.
            UnityTools.NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675478);
            UnityTools.NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675479);
            UnityTools.NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675480);
            UnityTools.NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675481);
            // The isEditor, isPlaying and isDebugBuild getters are resolved from three consecutive
            // tokens. Each field name records a public static Boolean getter.
            UnityTools.NativeMethodInfoPtr_get_isEditor_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675482);
            UnityTools.NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675483);
            UnityTools.NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675484);
            UnityTools.NativeMethodInfoPtr_get_webplayerPlatform_Public_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675485);
            UnityTools.NativeMethodInfoPtr_get_logToDebugLog_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675486);
            UnityTools.NativeMethodInfoPtr_get_editorPlatformMatchesBuildPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675487);
            UnityTools.NativeMethodInfoPtr_get_isSupportedVersion3_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675488);
            UnityTools.NativeMethodInfoPtr_get_isSupportedVersion4_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675489);
            UnityTools.NativeMethodInfoPtr_get_supports2DColliders_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675490);
            UnityTools.NativeMethodInfoPtr_get_supportsSortingLayers_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675491);
            UnityTools.NativeMethodInfoPtr_get_supportsUnityUI_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675492);
            UnityTools.NativeMethodInfoPtr_get_supportsTouchControls_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675493);
            UnityTools.NativeMethodInfoPtr_get_supportsPhysicalKeys_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675494);
            UnityTools.NativeMethodInfoPtr_get_isAndroidPlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675495);
            UnityTools.NativeMethodInfoPtr_get_isIOSPlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675496);
            UnityTools.NativeMethodInfoPtr_get_isStandalonePlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675497);
            UnityTools.NativeMethodInfoPtr_get_windowsJoystickNamesReturnsEmptyStringsIfJoystickNull_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675498);
            UnityTools.NativeMethodInfoPtr_get_supportsUnityUIGraphicRaycastTarget_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675499);
            UnityTools.NativeMethodInfoPtr_get_supportsNestedPrefabs_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675500);
            UnityTools.NativeMethodInfoPtr_get_supportsWindowsAppStore_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675501);
            UnityTools.NativeMethodInfoPtr_get_supportsWindowsUWP_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675502);
            UnityTools.NativeMethodInfoPtr_get_supportsWindowsUWP_IL2CPP_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675503);
            UnityTools.NativeMethodInfoPtr_get_supportsXboxOne_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675504);
            UnityTools.NativeMethodInfoPtr_get_windowsStandalone_supportsRawInputForwarding_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675505);
            // The scriptingBackend and scriptingAPILevel accessors are both Internal. They return
            // ScriptingBackend and ScriptingAPILevel respectively and take adjacent tokens.
            UnityTools.NativeMethodInfoPtr_get_scriptingBackend_Internal_Static_get_ScriptingBackend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675506);
            UnityTools.NativeMethodInfoPtr_get_scriptingAPILevel_Internal_Static_get_ScriptingAPILevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675507);
            UnityTools.NativeMethodInfoPtr_get_externalTools_Public_Static_get_IExternalTools_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675508);
            // The getter and the only setter for AndroidFallbackPlatformHelper are resolved from
            // adjacent tokens here. Keep the two together when editing, because each token is
            // bound to its own field.
            UnityTools.NativeMethodInfoPtr_get_AndroidFallbackPlatformHelper_Internal_Static_get_IAndroidFallbackPlatformHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675509);
            UnityTools.NativeMethodInfoPtr_set_AndroidFallbackPlatformHelper_Internal_Static_set_Void_IAndroidFallbackPlatformHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675510);
            // isInitialized, IsReady and CheckState come from consecutive tokens. IsReady and
            // CheckState are both Private and both produce a Boolean, one as a getter and the
            // other as a method.
            UnityTools.NativeMethodInfoPtr_get_isInitialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675511);
            UnityTools.NativeMethodInfoPtr_get_IsReady_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675512);
            UnityTools.NativeMethodInfoPtr_CheckState_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675513);
            // ApplyPlatformInfo (Internal, takes PlatformInfo) and DetermineWebplayerPlatformType
            // (Public, takes Platform and EditorPlatform) follow one another.
            // DetermineWebplayerPlatformType is the only handle whose suffix lists both Platform
            // and EditorPlatform as parameters.
            UnityTools.NativeMethodInfoPtr_ApplyPlatformInfo_Internal_Static_Void_PlatformInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675514);
            UnityTools.NativeMethodInfoPtr_DetermineWebplayerPlatformType_Public_Static_WebplayerPlatform_Platform_EditorPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675515);
            UnityTools.NativeMethodInfoPtr_IsUnityVersionInRange_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675516);
            // TryParseInt is resolved by token like its neighbours. The by-reference parameter in
            // its field name has no effect on how the handle itself is looked up here.
            UnityTools.NativeMethodInfoPtr_TryParseInt_Private_Static_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675517);
            // Initialize, ParseUnityVersion, UnityVersionFromInt, UnityVersionFromIntAlternate and
            // Refresh come from five consecutive tokens. The order here, FromInt before
            // FromIntAlternate, is the opposite of the declaration order above, which follows
            // ordinal name sorting.
            UnityTools.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675518);
            UnityTools.NativeMethodInfoPtr_ParseUnityVersion_Private_Static_UnityVersion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675519);
            UnityTools.NativeMethodInfoPtr_UnityVersionFromInt_Private_Static_UnityVersion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675520);
            UnityTools.NativeMethodInfoPtr_UnityVersionFromIntAlternate_Private_Static_UnityVersion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675521);
            UnityTools.NativeMethodInfoPtr_Refresh_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675522);
            // ResolveType and LoadType are resolved back to back. Both take a TypeId, so their
            // field names differ only in method name and access level.
            UnityTools.NativeMethodInfoPtr_ResolveType_Internal_Static_Type_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675523);
            UnityTools.NativeMethodInfoPtr_LoadType_Private_Static_Type_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675524);
            UnityTools.NativeMethodInfoPtr_GetCurrentPlatformResourecesDLLPaths_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675525);
            // The four Find handles are resolved in the order Transform-from-Transform,
            // Transform-from-GameObject, GameObject-from-GameObject, GameObject-from-Transform.
            // This is not the declaration order.
            UnityTools.NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675526);
            UnityTools.NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675527);
            UnityTools.NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675528);
            UnityTools.NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675529);
            // The twelve GetComponent handles are resolved in four blocks of three. Within each
            // block the receiver order is Transform, Component, GameObject. The blocks are
            // generic, generic with Boolean, Type with Boolean, then Type.
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675530);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675531);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675532);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675533);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675534);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675535);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675536);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675537);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675538);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675539);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675540);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675541);
            // For GetComponentInChildren the receiver order within each block of three is
            // GameObject, Component, Transform, the reverse of the GetComponent blocks above. When
            // matching a token to an overload, don't assume a repeating pattern; read the field
            // name.
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675542);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675543);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675544);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675545);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675546);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675547);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675548);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675549);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675550);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675551);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675552);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675553);
            // GetComponentInSelfOrChildren goes back to the receiver order Transform, Component,
            // GameObject. It covers three generic forms, then three generic forms with
            // GetComponentFlags.
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675554);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675555);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675556);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675557);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675558);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675559);
            // GetComponentInParents and then GetComponentInSelfOrParents each use the receiver
            // order GameObject, Component, Transform. That gives six handles, none of them with
            // flags.
            UnityTools.NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675560);
            UnityTools.NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675561);
            UnityTools.NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675562);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675563);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675564);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675565);
            // The list-returning forms of GetComponents, GetComponentsInChildren,
            // GetComponentsInSelfAndChildren and GetComponentsInParents are all resolved before
            // any Int32 form. The declarations, by contrast, list each name's Int32 forms first,
            // so the two orders differ widely in this region.
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675566);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675567);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675568);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675569);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675570);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675571);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675572);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675573);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675574);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675575);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675576);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675577);
            // The list-returning GetComponentsInChildren forms resolved here are nine in all:
            // generic, generic with flags, then List<Component>, three receivers each.
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675578);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675579);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675580);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675581);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675582);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675583);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675584);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675585);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675586);
            // GetComponentsInSelfAndChildren has only its three generic list forms here. The next
            // six tokens are the generic and then Component list forms of GetComponentsInParents.
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675587);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675588);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675589);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675590);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675591);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675592);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675593);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675594);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675595);
            // The Int32-returning block starts here. It runs for 36 tokens: 12 GetComponents, 9
            // GetComponentsInSelfAndChildren, 9 GetComponentsInChildren and 6
            // GetComponentsInParents forms, so 12 + 9 + 9 + 6 = 36.
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675596);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675597);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675598);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675599);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675600);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675601);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675602);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675603);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675604);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Type_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675605);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Type_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675606);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Type_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675607);
            // The nine Int32 forms of GetComponentsInSelfAndChildren are resolved as
            // List<Component>, then List<T>, then flags with List<T>. Each group uses the receiver
            // order Transform, Component, GameObject.
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675608);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675609);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675610);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675611);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675612);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675613);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675614);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675615);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675616);
            // The nine Int32 forms of GetComponentsInChildren put List<T> first, then flags with
            // List<T>, then List<Component>. This differs from the SelfAndChildren order just
            // above.
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675617);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675618);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675619);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675620);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675621);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675622);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675623);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675624);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675625);
            // The six Int32 forms of GetComponentsInParents are resolved as List<T> for three
            // receivers, then List<Component> for three. They are the last of the
            // component-collection handles.
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675626);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675627);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675628);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675629);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675630);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675631);
            // The ForEachComponent handles are resolved in pairs, the Boolean form before its
            // partner, with receivers in the order Transform, Component, GameObject. The three
            // ForEachComponentInChildren handles follow in the same receiver order.
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675632);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675633);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675634);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675635);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675636);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675637);
            UnityTools.NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675638);
            UnityTools.NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675639);
            UnityTools.NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675640);
            // IsEnabled is resolved before IsActiveAndEnabled, although the declarations list them
            // the other way round. Both take a single Component and record a Boolean result.
            UnityTools.NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675641);
            UnityTools.NativeMethodInfoPtr_IsActiveAndEnabled_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675642);
            // The two non-generic Instantiate overloads, which return Object, come first. The two
            // generic overloads follow. Within each pair, the (Transform, Boolean) form precedes
            // the (Vector3, Quaternion, Transform, Boolean) form.
            UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675643);
            UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Vector3_Quaternion_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675644);
            UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675645);
            UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675646);
            // Each transform helper is resolved with its Vector3 form first and its two-Transform
            // form second, for Point, Direction and Vector in turn. TransformRect completes the
            // group.
            UnityTools.NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675647);
            UnityTools.NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675648);
            UnityTools.NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675649);
            UnityTools.NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675650);
            UnityTools.NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675651);
            UnityTools.NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675652);
            UnityTools.NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Transform_Transform_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675653);
            // Both DebugDrawCross handles are resolved here. The shorter Vector3, Single, Color
            // form comes first and the form with the extra Single second.
            UnityTools.NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675654);
            UnityTools.NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675655);
            // IsObjectInScene is Internal and generic over T. Like the other generic handles, it
            // refers to the method definition, not to a specific type argument.
            UnityTools.NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675656);
            // The joystick-name handles are resolved axis first, then button. In each pair the
            // plain form comes before ByJoystickId, which is the reverse of their ordinal
            // declaration order.
            UnityTools.NativeMethodInfoPtr_GetUnityInputAxisName_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675657);
            UnityTools.NativeMethodInfoPtr_GetUnityInputAxisNameByJoystickId_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675658);
            UnityTools.NativeMethodInfoPtr_GetUnityInputButtonName_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675659);
            UnityTools.NativeMethodInfoPtr_GetUnityInputButtonNameByJoystickId_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675660);
            // IsValidUnityJoystickName takes one String and records a Boolean result. It is the
            // last joystick-related handle in the sequence.
            UnityTools.NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675661);
            UnityTools.NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675662);
            // The IsNullOrDestroyed overloads are resolved with the Object form first and the
            // generic T form second, from adjacent tokens.
            UnityTools.NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675663);
            UnityTools.NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675664);
            UnityTools.NativeMethodInfoPtr_CreateLookup_Private_Static_____0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675665);
            // These two GetButtonState overloads are the last handles resolved by token, ending at
            // 100675667. The KeyCode form comes first.
            UnityTools.NativeMethodInfoPtr_GetButtonState_Internal_Static_ButtonStateFlags_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675666);
            UnityTools.NativeMethodInfoPtr_GetButtonState_Internal_Static_ButtonStateFlags_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675667);
            // This handle is found by name and signature rather than by token. The false argument
            // says the method being looked up is not generic. The return type name and the
            // parameter type name are matched against the native method's signature, so both must
            // stay exactly as written. Without the UnityTools. prefix, the assignment still refers
            // to the same static field, since it sits inside the class.
            NativeMethodInfoPtr_dkwoRAkkFsGLfBYEDMWKnLnIOAPhb_Internal_Static_ButtonStateFlags_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "dkwoRAkkFsGLfBYEDMWKnLnIOAPhb", "ButtonStateFlags", "System.String");
        }
    }
}
