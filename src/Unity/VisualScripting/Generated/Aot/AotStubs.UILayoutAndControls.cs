/*
 * Defines preserved static methods on the partial AotStubs class. Each one references one of
 * UnityEngine.Object's operators (equality, inequality or the implicit bool conversion) and a
 * matching StaticFunctionInvoker generic type with Object operands and a Boolean result. The
 * method names carry a UI component type, but every body works only on UnityEngine.Object values,
 * so the same two invoker instantiations recur: two Object arguments for the comparisons and one
 * for the bool conversion. No shown method calls another, shares state or returns a value. Each
 * one builds null locals, applies the operator, constructs an invoker from null and calls both
 * Invoke overloads.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve asks Unity's managed code stripping to keep this method. Without it, a method
		/// whose callers the stripper cannot see could be removed, taking the operator and generic
		/// references inside it along.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			// The operands are typed as UnityEngine.Object rather than CanvasScaler, so the ==
			// below binds to UnityEngine.Object's overloaded operator, which is the operator a
			// CanvasScaler comparison reaches too.
			UnityEngine.Object __v0_unused = null;
			// The global:: prefix names the same type as the previous line. Both locals start as
			// null, so the comparison has no live object to inspect.
			global::UnityEngine.Object __v1_unused = null;
			// With two null operands, UnityEngine.Object's == yields true. The result goes into a
			// local that nothing reads; what counts is that the operator call is present in the
			// compiled body.
			var __ret_0 = __v0_unused == __v1_unused;
			// The type arguments read as first operand, second operand, result (Object, Object,
			// Boolean), which matches the signature of the equality operator. The constructor gets
			// null instead of a method reference.
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			// Selects the overload that takes a leading argument followed by the two operands as
			// typed values. null fills the leading slot and both operands are the null locals.
			invk.Invoke(null, __v0_unused, __v1_unused);
			// default(object[]) is a null array, which steers overload resolution to the untyped
			// form that takes its arguments as an object array. Together with the call above, both
			// Invoke overloads are referenced for this instantiation.
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The inequality stub repeats the equality body with != in place of ==. Its invoker type
		/// is identical, because both operators take two Object values and return a bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			// For two null operands, != yields false, the negation of the true produced in the
			// equality stub.
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// This stub takes a single operand and exercises UnityEngine.Object's implicit conversion
		/// to bool. Its invoker type therefore has one argument type plus the Boolean result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			// The explicit cast invokes the implicit bool operator, which yields false for a null
			// reference. The same conversion is what makes a bare if (component) work as a
			// presence check in Unity code.
			var __ret_0 = (bool)__v0_unused;
			// Object followed by Boolean forms a two-argument instantiation, a different generic
			// type from the three-argument one the comparison stubs use.
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			// The typed overload receives null and then a single operand, one value fewer than in
			// the comparison stubs.
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// From ContentSizeFitter onward, each component name gets three stubs in the order
		/// implicit, equality, inequality. CanvasScaler at the top has only the two comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The GridLayoutGroup stubs never mention GridLayoutGroup itself. Their bodies reference
		/// exactly what the ContentSizeFitter stubs reference, and only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			// The cast goes through UnityEngine.Object, so a null local of the base type is enough
			// to reach the operator. No GridLayoutGroup instance is needed.
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			// Both sides are null, so the comparison takes the case where neither operand refers
			// to an object and evaluates to true.
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// HorizontalLayoutGroup stubs follow. As in every triple here, the implicit conversion
		/// stub comes first and needs only the two-type invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			// The constructor argument is null in every stub, so no target function is supplied
			// when the invoker is built.
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The HorizontalOrVerticalLayoutGroup stubs produce the same operator and invoker
		/// references as the HorizontalLayoutGroup and VerticalLayoutGroup stubs, because every
		/// body works on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			// Passing default(object[]) here hands the array overload a null array rather than a
			// one-element array holding the null operand.
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The LayoutElement triple starts here. Changing this body would not affect other triples,
		/// since each method declares its own locals and invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			// Equality with both operands null again evaluates to true. This stub, like the
			// others, only evaluates and stores that value.
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The stubs named for LayoutGroup reference the same Object operators as the layout stubs
		/// before them, not operators declared on a layout type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			// The invoker is a fresh local in each method. No instance is cached or shared between
			// stubs, so they can be reordered freely.
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// VerticalLayoutGroup stubs come next, with the same three shapes in the same order as the
		/// other layout components.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			// != with two nulls gives false here, matching the other inequality stubs.
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The stubs named for Mask begin. Their operands are still UnityEngine.Object values, so
		/// these stubs add no Mask-specific references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			// The implicit bool cast on a null reference evaluates to false, the same result as in
			// every other implicit stub.
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The MaskableGraphic triple sits between Mask and RawImage. Only the method name
		/// identifies the component; the body is unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			// Equality on the two null Object locals again gives true, and the result stays in a
			// discarded local.
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The RawImage stubs follow. A maintainer adding another component would copy one of these
		/// triples and change only the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			// The two operands follow the leading null in the order they were declared, first
			// operand before second, matching the order of the invoker's type arguments.
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The RectMask2D triple mirrors Mask's: same operator targets, same invoker
		/// instantiations, same order of Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The Scrollbar stubs repeat the same pattern. The typed Invoke call comes before the
		/// array call in each of them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The stubs named for ScrollRect start here. They reference exactly what the Scrollbar
		/// stubs reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The Selectable stubs are next in this run of interactive UI names. Like all the others,
		/// their bodies never touch Selectable.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// Slider stubs begin. The three local declarations differ only in whether a second operand
		/// is needed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			// For Slider equality, two nulls compare equal, so the stored value is true.
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// Text stubs follow. In the implicit stub, the single null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// The Toggle stubs keep the same shapes: one-operand conversion, then two-operand equality
		/// and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// ToggleGroup stubs are next, the last full triple before BaseMeshEffect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused == __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object __v0_unused = null;
			global::UnityEngine.Object __v1_unused = null;
			var __ret_0 = __v0_unused != __v1_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused, __v1_unused);
			invk.Invoke(default(object[]));
		}

		/// <summary>
		/// BaseMeshEffect has only the implicit bool stub here, which references the two-type
		/// invoker instantiation a final time.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object __v0_unused = null;
			// As in every other implicit stub, the cast of the null Object local evaluates to
			// false.
			var __ret_0 = (bool)__v0_unused;
			var invk = new StaticFunctionInvoker<global::UnityEngine.Object, Boolean>(null);
			invk.Invoke(null, __v0_unused);
			// The array overload is referenced last, after the typed call, matching the order used
			// in every other stub.
			invk.Invoke(default(object[]));
		}
	}
} // namespace Unity.VisualScripting.Generated.Aot
