/*
 * Makes UnityEngine.Object's bool conversion, == and != operators, together with two closed
 * StaticFunctionInvoker types, referenced from code for a range of UIElements, input, physics,
 * video, wind and project component types. Each public static method carries [Preserve], declares
 * null locals of one type, applies one operator to them, then builds a StaticFunctionInvoker over
 * UnityEngine.Object with null and calls Invoke on it twice. The methods take no parameters,
 * return nothing and share no state. Every operand is a null local, so each operator result is
 * fixed: false for the conversion, true for == and false for !=. Only the <Object, Object,
 * Boolean> and <Object, Boolean> closed forms of the invoker appear, so an ahead-of-time build
 * that keeps these methods keeps references to those instantiations and operators.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.InputSystem;
using UnityEngine.Video;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// UIRenderer is covered here by its inequality stub alone; its operands are declared as
		/// UIRenderer, yet != binds to the operator UnityEngine.Object defines, which is the
		/// signature the local's name spells out.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			// Both operands are null and never assigned, so the outcome is fixed: Unity's != on
			// two null references gives false.
			UIRenderer __0 = null;
			UIRenderer __1 = null;

			// The stored result is never read; what matters is the operator call inside the
			// statement, and deleting it would leave this method referencing only the invoker.
			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			// The closed type has two UnityEngine.Object parameters and a Boolean result, the same
			// shape as the comparison above, and receives null as its only constructor argument.
			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			// Arguments are the leading null, then the left operand and then the right one, lining
			// up with the invoker's two UnityEngine.Object type arguments.
			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			// A second call passes the leading null alone, so a one-argument Invoke on the same
			// closed type is also referenced from this method.
			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Preserve from UnityEngine.Scripting keeps a method when managed code stripping runs;
		/// without it, a method with no callers may be removed, and the operator and invoker
		/// references in its body go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			// StyleSheet is passed wherever UnityEngine.Object is expected in this method, so the
			// cast and the Invoke call compile only while it derives from that class.
			StyleSheet __0 = null;

			// The cast binds to UnityEngine.Object's implicit bool operator; with __0 null it
			// yields false, the same answer that operator gives for a destroyed object.
			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			// Single-operand stubs use the shorter invoker form: one UnityEngine.Object parameter
			// and a Boolean result.
			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			// Here the argument list is the leading null followed by the one operand.
			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for StyleSheet; every stub keeps this sequence of operator, invoker
		/// construction and two Invoke calls, changing only the operand type and the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			StyleSheet __0 = null;
			StyleSheet __1 = null;

			// Two null references compare equal under Unity's operator, so this evaluates to true
			// without throwing.
			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			// All equality and inequality stubs close the invoker over these same three type
			// arguments, so they reference one shared instantiation; editing the arguments in one
			// method leaves that instantiation referenced by the rest.
			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for StyleSheet, the counterpart of the equality stub above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			StyleSheet __0 = null;
			StyleSheet __1 = null;

			// The two null operands are equal, so this negation yields false.
			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// ThemeStyleSheet receives the same conversion, equality and inequality trio as
		/// StyleSheet; removing one of the three drops only that operator's reference for this
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			ThemeStyleSheet __0 = null;

			// The (bool) cast is written out yet still calls the implicit operator; spelling it
			// out applies the conversion where no if or other condition would.
			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			// var gives the local the exact closed invoker type, so both Invoke calls below bind
			// against that type's own members.
			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for ThemeStyleSheet; with neither operand set, the result is true, as in
		/// the other equality stubs here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			ThemeStyleSheet __0 = null;
			ThemeStyleSheet __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for ThemeStyleSheet; its statements depend on one another only through
		/// the two null locals, so reordering them would not change what the method references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			ThemeStyleSheet __0 = null;
			ThemeStyleSheet __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// PanelTextSettings starts a trio laid out like the StyleSheet one; another type can be
		/// covered by copying the three methods and swapping the type name, as long as it derives
		/// from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			PanelTextSettings __0 = null;

			// Unity's bool operator accepts a null reference and returns false rather than
			// throwing.
			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for PanelTextSettings: two null locals, result true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			PanelTextSettings __0 = null;
			PanelTextSettings __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for PanelTextSettings: two null locals, result false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			PanelTextSettings __0 = null;
			PanelTextSettings __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Conversion stub for VisualTreeAsset, resolved through the UnityEngine.UIElements
		/// directive like the types above; nothing is kept from the cast or from either Invoke
		/// call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			VisualTreeAsset __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for VisualTreeAsset; as in each comparison stub, both operands go to the
		/// three-argument Invoke call before the one-argument call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			VisualTreeAsset __0 = null;
			VisualTreeAsset __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for VisualTreeAsset, yielding false for its two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			VisualTreeAsset __0 = null;
			VisualTreeAsset __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Conversion stub for VectorImage; the null operand makes the cast false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			VectorImage __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for VectorImage, true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			VectorImage __0 = null;
			VectorImage __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for VectorImage, false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			VectorImage __0 = null;
			VectorImage __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// InputSystemEventSystem is resolved through the UnityEngine.UIElements.InputSystem using
		/// directive; its conversion stub yields false for the null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			InputSystemEventSystem __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for InputSystemEventSystem; Invoke receives the leading null, then both
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			InputSystemEventSystem __0 = null;
			InputSystemEventSystem __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for InputSystemEventSystem, the last type here drawn from the UIElements
		/// namespaces.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			InputSystemEventSystem __0 = null;
			InputSystemEventSystem __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// WheelCollider is written fully qualified in this stub and unqualified in the next two;
		/// with the UnityEngine directive in place, both spellings name the same type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.WheelCollider __0 = null;

			// The null WheelCollider converts to false.
			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for WheelCollider, using the short name that the UnityEngine directive
		/// allows.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			WheelCollider __0 = null;
			WheelCollider __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for WheelCollider, false for its null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			WheelCollider __0 = null;
			WheelCollider __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// VideoClip resolves through the UnityEngine.Video directive; its conversion stub returns
		/// false for the null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			VideoClip __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for VideoClip; the result, true, is stored and not read.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			VideoClip __0 = null;
			VideoClip __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for VideoClip, false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			VideoClip __0 = null;
			VideoClip __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// VideoPlayer is fully qualified here and short in the two stubs after it; the
		/// UnityEngine.Video directive makes both forms refer to one type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Video.VideoPlayer __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for VideoPlayer, true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			VideoPlayer __0 = null;
			VideoPlayer __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for VideoPlayer, false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			VideoPlayer __0 = null;
			VideoPlayer __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// WindZone conversion stub; WindZone resolves through the UnityEngine directive and must
		/// derive from UnityEngine.Object for the Invoke argument to compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			WindZone __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for WindZone, true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			WindZone __0 = null;
			WindZone __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for WindZone, false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			WindZone __0 = null;
			WindZone __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// ETFXProjectileScript has no namespace directive of its own here, so it must be reachable
		/// from the enclosing namespaces or the directives at the top; its trio follows the same
		/// pattern.
		/// </summary>
		[Preserve]
		public static void ETFXProjectileScript_op_Implicit()
		{
			ETFXProjectileScript __0 = null;

			// The null operand converts to false.
			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for ETFXProjectileScript, true for two nulls.
		/// </summary>
		[Preserve]
		public static void ETFXProjectileScript_op_Equality()
		{
			ETFXProjectileScript __0 = null;
			ETFXProjectileScript __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for ETFXProjectileScript, false for two nulls.
		/// </summary>
		[Preserve]
		public static void ETFXProjectileScript_op_Inequality()
		{
			ETFXProjectileScript __0 = null;
			ETFXProjectileScript __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// ETFXSceneManager conversion stub; renaming or removing the type stops this method and
		/// the two after it from compiling.
		/// </summary>
		[Preserve]
		public static void ETFXSceneManager_op_Implicit()
		{
			ETFXSceneManager __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		[Preserve]
		public static void ETFXSceneManager_op_Equality()
		{
			ETFXSceneManager __0 = null;
			ETFXSceneManager __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for ETFXSceneManager, false for two nulls.
		/// </summary>
		[Preserve]
		public static void ETFXSceneManager_op_Inequality()
		{
			ETFXSceneManager __0 = null;
			ETFXSceneManager __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// ParticleEffectsLibrary conversion stub, giving false for the null local.
		/// </summary>
		[Preserve]
		public static void ParticleEffectsLibrary_op_Implicit()
		{
			ParticleEffectsLibrary __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for ParticleEffectsLibrary; it reaches the shared two-operand invoker
		/// instantiation like every comparison stub.
		/// </summary>
		[Preserve]
		public static void ParticleEffectsLibrary_op_Equality()
		{
			ParticleEffectsLibrary __0 = null;
			ParticleEffectsLibrary __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for ParticleEffectsLibrary, false for two nulls.
		/// </summary>
		[Preserve]
		public static void ParticleEffectsLibrary_op_Inequality()
		{
			ParticleEffectsLibrary __0 = null;
			ParticleEffectsLibrary __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// PEButtonScript conversion stub; the cast compiles only through UnityEngine.Object's bool
		/// operator, so this type must derive from that class.
		/// </summary>
		[Preserve]
		public static void PEButtonScript_op_Implicit()
		{
			PEButtonScript __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for PEButtonScript, true for two nulls.
		/// </summary>
		[Preserve]
		public static void PEButtonScript_op_Equality()
		{
			PEButtonScript __0 = null;
			PEButtonScript __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for PEButtonScript, false for two nulls.
		/// </summary>
		[Preserve]
		public static void PEButtonScript_op_Inequality()
		{
			PEButtonScript __0 = null;
			PEButtonScript __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// UICanvasManager conversion stub, false for the null local, using the single-operand
		/// invoker form.
		/// </summary>
		[Preserve]
		public static void UICanvasManager_op_Implicit()
		{
			UICanvasManager __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for UICanvasManager, true for two nulls.
		/// </summary>
		[Preserve]
		public static void UICanvasManager_op_Equality()
		{
			UICanvasManager __0 = null;
			UICanvasManager __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for UICanvasManager, false for two nulls.
		/// </summary>
		[Preserve]
		public static void UICanvasManager_op_Inequality()
		{
			UICanvasManager __0 = null;
			UICanvasManager __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// AudioManager conversion stub; the leading null and then the operand are passed to
		/// Invoke, followed by the call with the leading null alone.
		/// </summary>
		[Preserve]
		public static void AudioManager_op_Implicit()
		{
			AudioManager __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for AudioManager, true for two nulls.
		/// </summary>
		[Preserve]
		public static void AudioManager_op_Equality()
		{
			AudioManager __0 = null;
			AudioManager __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for AudioManager, false for two nulls.
		/// </summary>
		[Preserve]
		public static void AudioManager_op_Inequality()
		{
			AudioManager __0 = null;
			AudioManager __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// AudioSettingsUI conversion stub, false for the null local.
		/// </summary>
		[Preserve]
		public static void AudioSettingsUI_op_Implicit()
		{
			AudioSettingsUI __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for AudioSettingsUI, true for two nulls.
		/// </summary>
		[Preserve]
		public static void AudioSettingsUI_op_Equality()
		{
			AudioSettingsUI __0 = null;
			AudioSettingsUI __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for AudioSettingsUI, false for two nulls.
		/// </summary>
		[Preserve]
		public static void AudioSettingsUI_op_Inequality()
		{
			AudioSettingsUI __0 = null;
			AudioSettingsUI __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// GameSettingsManager conversion stub, false for the null local.
		/// </summary>
		[Preserve]
		public static void GameSettingsManager_op_Implicit()
		{
			GameSettingsManager __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for GameSettingsManager, true for two nulls.
		/// </summary>
		[Preserve]
		public static void GameSettingsManager_op_Equality()
		{
			GameSettingsManager __0 = null;
			GameSettingsManager __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for GameSettingsManager, false for two nulls.
		/// </summary>
		[Preserve]
		public static void GameSettingsManager_op_Inequality()
		{
			GameSettingsManager __0 = null;
			GameSettingsManager __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// HoverSpriteActivator's trio ends the class; here, as with the other project types, it is
		/// used only through UnityEngine.Object's operators and the two shared invoker types.
		/// </summary>
		[Preserve]
		public static void HoverSpriteActivator_op_Implicit()
		{
			HoverSpriteActivator __0 = null;

			var __op_Implicit_System_Boolean_UnityEngine_Object_0 = (bool)__0;

			var __Slot_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null, __0);

			__Slot_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Equality stub for HoverSpriteActivator, true for two nulls.
		/// </summary>
		[Preserve]
		public static void HoverSpriteActivator_op_Equality()
		{
			HoverSpriteActivator __0 = null;
			HoverSpriteActivator __1 = null;

			var __op_Equality_UnityEngine_Object_UnityEngine_Object_1 = __0 == __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
		/// <summary>
		/// Inequality stub for HoverSpriteActivator, false for two nulls, closing the last of the
		/// nineteen full trios that follow the lone UIRenderer stub.
		/// </summary>
		[Preserve]
		public static void HoverSpriteActivator_op_Inequality()
		{
			HoverSpriteActivator __0 = null;
			HoverSpriteActivator __1 = null;

			var __op_Inequality_UnityEngine_Object_UnityEngine_Object_1 = __0 != __1;

			var __Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null, __0, __1);

			__Slot_UnityEngine_Object_UnityEngine_Object_Boolean_0.Invoke(null);

		}
		
	}
}
