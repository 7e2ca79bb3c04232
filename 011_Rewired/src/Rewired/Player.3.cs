/*
 * Forwards input queries on a Player to native methods run through the IL2CPP runtime. Each query
 * is keyed by one or two action-name strings, or by none, and the native result comes back as a
 * managed bool, double, float or Vector2. Every method follows the same steps: resolve the native
 * object behind this wrapper, convert each string argument into an IL2CPP string, and fill a stack
 * array with one pointer per argument. It then invokes the native method through its method-info
 * pointer, turns any native exception into a managed throw, and only then unboxes the returned
 * object. Nothing is cached or shared between calls, so each query is a separate native invocation
 * whose answer comes from the native side.
 */
using System;

namespace Rewired {

	public sealed partial class Player : Il2CppSystem.Object {
		
		/// <summary>
		/// Sets the pattern for the bool queries that take one string. The action name goes into a
		/// one-slot argument array as an IL2CPP string, and the native boxed bool is read back
		/// through il2cpp_object_unbox. The sibling methods below differ only in the method-info
		/// pointer passed to il2cpp_runtime_invoke.
		/// </summary>
		public unsafe bool GetNegativeButtonShortPress(string actionName)
		{
			// Resolves the native pointer before any arguments are built, so the NotNull check
			// runs ahead of the string conversion. The value is thrown away here and resolved
			// again as the instance argument of the invoke call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke fills this through its out parameter with the native exception
			// object, if one was raised, and it is checked straight after the call.
			global::System.IntPtr intPtr = default;
			// Holds one slot per parameter of the native method, because the IL2CPP invoke takes
			// an array of argument pointers. A reference-type argument such as a string is stored
			// as the object pointer itself. The array lives on the stack, so there is nothing to
			// free and nothing for the garbage collector to move.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			// il2cpp_runtime_invoke returns a value-type result boxed as a native object, so
			// intPtr2 points at a box, not at the bool itself.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This must run before the unbox. If the native method threw, intPtr2 does not hold a
			// usable boxed result, and unboxing it would read memory that was never written as a
			// bool. This line raises the native exception as a managed one instead.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the value inside the box. Reading it as bool
			// takes one byte, which matches the Boolean return encoded in the method-info
			// pointer's name.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same steps as GetNegativeButtonShortPress with only the method-info pointer
		/// changed. Any change to the calling sequence has to be made in every sibling alike.
		/// </summary>
		public unsafe bool GetNegativeButtonShortPressDown(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical sequence to GetNegativeButtonShortPress, invoking the native method held in
		/// NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0.
		/// </summary>
		public unsafe bool GetNegativeButtonShortPressUp(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical sequence to GetNegativeButtonShortPress, invoking
		/// NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0.
		/// </summary>
		public unsafe bool GetNegativeButtonLongPress(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical sequence to GetNegativeButtonShortPress, invoking
		/// NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0.
		/// </summary>
		public unsafe bool GetNegativeButtonLongPressDown(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical sequence to GetNegativeButtonShortPress, invoking
		/// NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0.
		/// </summary>
		public unsafe bool GetNegativeButtonLongPressUp(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical sequence to GetNegativeButtonShortPress, invoking
		/// NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0.
		/// </summary>
		public unsafe bool GetNegativeButtonRepeating(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The first of the parameterless bool queries. It checks the whole player rather than a
		/// named action, so no string is converted and no stack array is allocated. The exception
		/// check and the one-byte unbox work as in the string-taking methods.
		/// </summary>
		public unsafe bool GetAnyNegativeButton()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			// A null argument array matches a native method with zero parameters. Giving the
			// native method a parameter would need a stackalloc slot filled before the invoke, as
			// in the string-taking methods.
			IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Same parameterless sequence as GetAnyNegativeButton, invoking
		/// NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0.
		/// </summary>
		public unsafe bool GetAnyNegativeButtonDown()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same parameterless sequence as GetAnyNegativeButton, invoking
		/// NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0.
		/// </summary>
		public unsafe bool GetAnyNegativeButtonUp()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same parameterless sequence as GetAnyNegativeButton, invoking
		/// NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0.
		/// </summary>
		public unsafe bool GetAnyNegativeButtonPrev()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Uses the one-string calling steps, but the boxed result is a native Double and is read
		/// as an eight-byte double. Reading the box with a narrower type such as float would take
		/// only part of the value and give a wrong number.
		/// </summary>
		public unsafe double GetNegativeButtonTimePressed(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same as GetNegativeButtonTimePressed, invoking
		/// NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0 and reading
		/// eight bytes back.
		/// </summary>
		public unsafe double GetNegativeButtonTimeUnpressed(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Passes one action name in a one-slot array and reads the boxed native Single as a
		/// four-byte float. The axis getters below repeat this shape exactly.
		/// </summary>
		public unsafe float GetAxis(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Placing the unbox after RaiseExceptionIfNecessary means a failed native call
			// surfaces as an exception, not as a float read from an invalid box.
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Same float sequence as GetAxis, invoking
		/// NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0.
		/// </summary>
		public unsafe float GetAxisRaw(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same float sequence as GetAxis, invoking
		/// NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0.
		/// </summary>
		public unsafe float GetAxisPrev(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same float sequence as GetAxis, invoking
		/// NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0.
		/// </summary>
		public unsafe float GetAxisRawPrev(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same float sequence as GetAxis, invoking
		/// NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0. No subtraction happens on the
		/// managed side; the value returned is whatever the native method computed.
		/// </summary>
		public unsafe float GetAxisDelta(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Same float sequence as GetAxis, invoking
		/// NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0.
		/// </summary>
		public unsafe float GetAxisRawDelta(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes two action names, so the argument array has two slots. The result is a boxed
		/// UnityEngine.Vector2, read by dereferencing the unboxed pointer. That read depends on the
		/// managed Vector2 having the same layout as the native one: two consecutive floats, x then
		/// y.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			// The slot order must match the native parameter order: index 0 holds the x-axis name
			// and index 1 the y-axis name. Swapping the two writes below would swap the components
			// of the returned vector.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			*(global::System.IntPtr*)(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the struct pointer copies the Vector2 out of the box. The caller
			// therefore holds its own value, not a view into native memory.
			return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same two-slot sequence as GetAxis2D, with x in slot 0 and y in slot 1, invoking
		/// NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			*(global::System.IntPtr*)(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same two-slot sequence as GetAxis2D, invoking
		/// NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0. As in all the other
		/// methods, the exception check runs before the Vector2 is read out of the box.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			*(global::System.IntPtr*)(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
