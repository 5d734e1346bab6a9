/*
 * Each public static method below holds one block. The block applies a UnityEngine.Object operator
 * to null locals, then calls a StaticFunctionInvoker closed over that operator's operand and
 * result types, so both the operator and the matching generic invoker type appear in compiled
 * code. Two shapes recur. Equality and inequality take two UnityEngine.Object operands and return
 * System.Boolean, and the bool conversion takes one operand and returns System.Boolean. The
 * methods share no state, return nothing and need no call order. Every operand is declared as
 * UnityEngine.Object, never as a type the method name mentions, so within each shape only the
 * method names differ.
 */
using System;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot {
	/// <summary>
	/// These methods are not called for their results. Each one names an operator and an invoker
	/// instantiation in source, so the ahead-of-time build compiles code that visual scripting
	/// graphs otherwise reach only through reflection. The attribute on the class, carried once by
	/// its part in AotStubs.UIElementsVideoAndScripts.cs, keeps the type itself through managed
	/// code stripping.
	/// </summary>
	public partial class AotStubs {
		/// <summary>
		/// Compares two null UnityEngine.Object references with the inequality operator. The
		/// Preserve attribute keeps this method through managed code stripping, and its operator
		/// and invoker references stay with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SetupButtonSounds_op_Inequality () {
			{
				// Both operands stay null, so this block touches no scene object. Under Unity's
				// overloaded operators, null != null evaluates to false.
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				// The result goes into a local because a bare comparison is not a valid C#
				// statement. This assignment is what lets the operator call appear at all.
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				// The type arguments follow the operator's shape: left operand, right operand,
				// then result. Because System.Boolean is a value type, an ahead-of-time build
				// cannot share this closed generic with reference-type instantiations.
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				// The target position gets null and the operands follow in the same
				// left-then-right order as the comparison above. The next call passes the target
				// alone, with no operands.
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion shape: one UnityEngine.Object in, System.Boolean out. For the null operand
		/// the conversion gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SoundOnScrollbarValue_op_Implicit () {
			{
				// Unity's bool conversion on UnityEngine.Object reports whether the reference
				// points at a live object, so for this null local it yields false.
				UnityEngine.Object unaryLeftVar00 = null;
				// The explicit cast spells out the conversion that the method name calls
				// op_Implicit. Assigning the result is required because a cast alone is not a
				// statement.
				bool __x__ = (bool)unaryLeftVar00;
				// Two type arguments, operand then result, match the one-operand conversion,
				// unlike the three used by the comparison blocks.
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality shape with two null operands. Unity's == treats these as equal, so the
		/// comparison gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SoundOnScrollbarValue_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Same body as the first method in this file, so both name the same operator and invoker
		/// types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SoundOnScrollbarValue_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Names the bool conversion again under another method name. The invoker closes over
		/// UnityEngine.Object and System.Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SoundPlayer_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality: null == null is true here. The invoker receives the operands left first, right
		/// second.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SoundPlayer_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality: null != null is false. The same operator and invoker types also appear in
		/// each other inequality method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SoundPlayer_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block. Preserve keeps this method through stripping, and its operator and
		/// invoker references stay with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TransparencyToggle_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block whose result, true for two nulls, is stored in a local. The method itself
		/// returns void.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TransparencyToggle_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. The right operand is declared first, which does not matter: both are
		/// null, and the comparison reads left then right.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TransparencyToggle_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block for the next name. For null the bool conversion yields false, and no
		/// object is touched.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VolumeSliderInitializer_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. Both locals are declared as UnityEngine.Object, so the overload resolved
		/// is Unity's, not reference equality on object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VolumeSliderInitializer_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. Unity's != is the negation of its ==, so two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VolumeSliderInitializer_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block. StaticFunctionInvoker&lt;UnityEngine.Object, System.Boolean&gt; is the
		/// same invoker type used by every other conversion block.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXButtonScript_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. The three-argument invoker mirrors operator ==(Object, Object) returning
		/// bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXButtonScript_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. Both Invoke calls put null in the first position, the target, with and
		/// without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXButtonScript_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block under the next name, with the same shape: one operand, one Boolean
		/// result, two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXFireProjectile_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. With both sides null the stored result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXFireProjectile_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. The results of both Invoke calls are discarded, and nothing in the
		/// method depends on them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXFireProjectile_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block. The cast would give true only for a reference to a live object, which
		/// this null local is not.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLoopScript_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. Changing a local's declared type would change which == overload is named
		/// here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLoopScript_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. null != null evaluates to false, the negation of the result in the
		/// equality method just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLoopScript_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block. Assigning the cast to __x__ is what makes it a legal statement in C#.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXMouseOrbit_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. The invoker's last type argument, System.Boolean, is the operator's
		/// return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXMouseOrbit_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. It uses the same two-operand, Boolean-result invoker as every other
		/// equality and inequality block.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXMouseOrbit_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block under the next name. Nothing in its body depends on the type that name
		/// mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXTarget_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. Both Invoke calls put null in the target position.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXTarget_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. The method has no parameters and no return value, so callers receive
		/// nothing from it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXTarget_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block. For null the bool conversion gives false, and that is the value
		/// stored.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLightFade_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. Two nulls compare equal under Unity's operator, giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLightFade_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. It repeats the body of each other inequality method, so a change to
		/// one shape means changing every copy.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLightFade_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block. The two-argument Invoke call passes the single operand after the null
		/// target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXPitchRandomizer_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. The operands go to Invoke in the same left-then-right order as in the
		/// comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXPitchRandomizer_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. Preserve on the method is what keeps these operator and invoker
		/// references in a stripped build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXPitchRandomizer_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block for the last name before the TMPro methods. It uses the same invoker
		/// and operand types as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXRotation_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. The stored result is true, since both operands are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXRotation_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. Its result, false, is the opposite of the equality block just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXRotation_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// The operand is still declared as UnityEngine.Object, so the conversion named is
		/// UnityEngine.Object's, not one specific to any TMPro type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block for TMPro_TextContainer. Its invoker type arguments are the same three
		/// used throughout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. null != null gives false under Unity's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block. The explicit (bool) cast resolves to UnityEngine.Object's implicit
		/// bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. Both locals start null and are not reassigned before the comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. The second Invoke call carries the target only, without the two
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block for TMPro_TextMeshProUGUI: one operand in, one Boolean out, as in each
		/// conversion block.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. With two nulls the comparison result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. The right operand is declared before the left, which has no effect
		/// because both are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block for TMPro_TMP_Asset. Its invoker has two type arguments, operand and
		/// result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. The ==(UnityEngine.Object, UnityEngine.Object) overload is chosen from
		/// the locals' declared type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. The result stored in __x__ is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block. For the null operand the conversion gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. Its three type arguments match the two operands and the Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block closing the TMPro_TMP_ColorGradient methods, with the same body as each
		/// other inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}


		/// <summary>
		/// Conversion block for TMPro_TMP_Dropdown. The cast result, false, is stored and not read
		/// again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. The comparison and the first Invoke call name the same two operands in
		/// the same order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality block. Unity's != negates its ==, so two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion block for TMPro_TMP_FontAsset, using the same invoker closed over
		/// UnityEngine.Object and System.Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit () {
			{
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = (bool)unaryLeftVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Equality block. Both operands are null, so the comparison gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 == unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

		/// <summary>
		/// Last method here: inequality of two nulls, giving false, with the three-argument
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality () {
			{
				UnityEngine.Object unaryRightVar00 = null;
				UnityEngine.Object unaryLeftVar00 = null;
				bool __x__ = unaryLeftVar00 != unaryRightVar00;
				var __staticf__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				__staticf__.Invoke(null, unaryLeftVar00, unaryRightVar00);
				__staticf__.Invoke(null);
			}
		}

	}
}
