/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute so the managed
 * code stripper keeps it. Each method references one of UnityEngine.Object's bool conversion,
 * equality or inequality operators and builds a StaticFunctionInvoker closed over that operator's
 * argument and return types. The methods are grouped under sprite mask, terrain, text, font,
 * tilemap, canvas and UI Toolkit type names, but every body declares its locals as
 * UnityEngine.Object, so the operator bound is always the base-class one. Each body follows one
 * order: null locals, the operator, an invoker built with null, then Invoke with the operands and
 * Invoke with null alone. No state is shared between the methods and nothing outside their locals
 * is read or written.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// The name says SpriteMask, but a and b are typed UnityEngine.Object, so a == b binds to
		/// UnityEngine.Object's equality operator rather than to an operator of a derived type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// Both operands start as null, so the comparison needs no live object, and Unity's
			// equality gives true for two null references.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			// The type arguments follow the operator's shape: two UnityEngine.Object operands,
			// then the bool result. The constructor is given null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first, then a and b in the same order the comparison above uses.
			fi.Invoke(null, a, b);
			// References the one-argument Invoke overload as well, so both call shapes on this
			// closed invoker type appear in the body.
			fi.Invoke(null);
		}
		/// <summary>
		/// Same shape as the equality method above, with != in place of ==. For two nulls,
		/// UnityEngine.Object's inequality gives false, the negation of the equality case.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The explicit (bool) cast runs UnityEngine.Object's implicit bool conversion. A null
		/// reference converts to false, so result0 is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			// This invoker takes only two type arguments, one UnityEngine.Object input and a bool
			// output, because the conversion has one operand rather than two.
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null first, then the single operand; this mirrors the three-argument call in the
			// comparison methods.
			fi.Invoke(null, a);
			// As in the comparison methods, the single-argument overload is referenced after the
			// full call.
			fi.Invoke(null);
		}
		/// <summary>
		/// Unity's equality also reports a destroyed object as equal to null, though here both
		/// sides are plain null references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Matches the Terrain equality body line for line except for the != operator, so result0
		/// is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Apart from the method name, the body is identical to the Terrain conversion method,
		/// since the operand's static type is UnityEngine.Object in both.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// Only the null-against-null case is evaluated here, so result0 is true whatever objects
		/// the name refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The two nulls compare equal, so != yields false in result0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The truth value follows UnityEngine.Object's rule, under which a destroyed object
		/// converts to false as well as a null one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// The invoker's type arguments are the same as in every equality method, because equality
		/// always takes two UnityEngine.Object values and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// For any pair of operands, != is the negation of ==, so swapping the operator flips
		/// result0 from true to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// An explicit cast and a plain assignment to a bool local bind the same implicit operator
		/// on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// Because both operands have the static type UnityEngine.Object, the result does not
		/// depend on which derived type the method is named after.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Equality and inequality take the same operand types, so this invoker reuses the three
		/// type arguments of the equality method above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Converting null gives false, so result0 is false, the same value every conversion method
		/// here stores.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// With null locals, no object is created or looked up before the operator runs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Changing the declared type of a or b to a derived type would still bind
		/// UnityEngine.Object's operator, since C# looks operators up through base classes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// This conversion method repeats the local, cast, invoker and two calls in the same order
		/// as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// a == b on two nulls is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The invoker is built after the operator is evaluated, and its two Invoke calls come
		/// last, as in every method of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Like the other conversion methods, the single operand is declared but never assigned
		/// anything other than null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// Both locals are null, so the operator's result comes from the null rule alone: true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// For two nulls result0 is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The body repeats the conversion pattern: a null local cast to bool, then a
		/// two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// No method in the class has parameters, so every operand comes from a local set to null
		/// inside the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The three-argument Invoke passes the same null operands that the comparison above used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// This class has three methods under the Tile name, one per operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object a = null;
			// With a null operand the conversion yields false.
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// Each Tile method is paired with a TileBase method further down, and the bodies of each
		/// pair are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// result0 is false because the two nulls are equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Same body as the Tile conversion method: null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// The operands and invoker type arguments match the Tile equality method exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// This is the last of the three TileBase methods and gives false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// result0 is false, as in every conversion method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// The comparison of two nulls sets result0 to true before the invoker is built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The cast takes a null UnityEngine.Object and gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls is true; the invoker has the same type arguments as the other
		/// two-operand methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The inequality operator on two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// This conversion method has the same lines as the other conversion methods, with null as
		/// the operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// Both operands are null UnityEngine.Object locals, so result0 is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// result0 is false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The canvas-related group starts here, still operating on UnityEngine.Object locals
		/// rather than canvas types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// result0 is true after comparing two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The != operator gives false on equal null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The conversion of a null reference yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The UIElements group uses the same UnityEngine.Object operators as every group above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The cast gives false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// result0 is true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// result0 is false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
		/// <summary>
		/// The conversion of null gives false, as in every conversion method in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result0 = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi.Invoke(null, a);
			fi.Invoke(null);
		}
		/// <summary>
		/// This is the last method in the class body and repeats the equality pattern: two nulls,
		/// true, then the invoker calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result0 = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi.Invoke(null, a, b);
			fi.Invoke(null);
		}
	}
}
