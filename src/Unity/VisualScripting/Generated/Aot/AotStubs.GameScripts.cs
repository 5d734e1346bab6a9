/*
 * Holds static stubs that use UnityEngine.Object's implicit bool conversion and its == and !=
 * operators, once per name, and close Visual Scripting's StaticFunctionInvoker over the matching
 * signatures. Every method follows one pattern: declare null Object locals, apply the operator
 * directly, build an invoker with a null argument, then call its two Invoke overloads. The methods
 * share no state and none calls another, so their order does not matter. Each carries [Preserve]
 * so Unity's managed code stripping keeps it, and with it the operator and invoker instantiations
 * it references, in ahead-of-time builds where generic code cannot be produced at runtime.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute from UnityEngine.Scripting keeps this method through managed code
        /// stripping even though no code in this class calls it. This stub covers the implicit
        /// Object-to-bool conversion under the name ImageClickToggleObjects.
        /// </summary>
        [Preserve]
        public static void ImageClickToggleObjects_op_Implicit()
        {
            // Only UnityEngine and Unity.VisualScripting are imported, so Object binds to
            // UnityEngine.Object. Adding a using System directive would make the name ambiguous
            // and stop the file compiling. The value default gives null for this reference type.
            Object aUnityEngineObject = default;
            // The cast calls UnityEngine.Object's implicit bool operator. It is false for a null
            // reference and also for an object that has been destroyed, so with the null operand
            // here b is false.
            var b = (bool)aUnityEngineObject;
            // The type arguments mirror the operator's signature, one Object parameter and a bool
            // result, so this closes the invoker generic over exactly that shape. The constructor
            // receives null instead of a method to wrap.
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes a null target followed by the operand, which references the Invoke
            // overload that takes the argument for these type arguments.
            method.Invoke(null, aUnityEngineObject);
            // This call references the target-only Invoke overload of the same closed type, so
            // both overloads appear in code the build keeps.
            method.Invoke(null);
        }
        /// <summary>
        /// Stub for UnityEngine.Object's == operator under the ImageClickToggleObjects name. Like
        /// every stub here it takes no parameters, returns nothing and touches no shared state.
        /// </summary>
        [Preserve]
        public static void ImageClickToggleObjects_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // Unity's == treats two null references as equal, so here b is true. It also reports a
            // destroyed object as equal to null, which plain reference equality would not.
            var b = aUnityEngineObject == bUnityEngineObject;
            // Two Object parameters and a bool result form the three type arguments matching
            // operator ==, so this closes the two-argument form of the invoker.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // After the null target, the operands are passed in the operator's own order, a then
            // b.
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// Stub for the != operator, the last of the three shapes that repeat for each name below:
        /// conversion, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void ImageClickToggleObjects_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // Unity's != is the negation of its ==, so with both operands null b is false. A
            // destroyed object compared with null also gives false.
            var b = aUnityEngineObject != bUnityEngineObject;
            // This is the same closed invoker type as in the equality stub, because both operators
            // share the signature (Object, Object) returning bool.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// LanguageSelector's three stubs repeat the ImageClickToggleObjects bodies line for line.
        /// Only the method names differ, so they reference the same operator and invoker
        /// instantiations again.
        /// </summary>
        [Preserve]
        public static void LanguageSelector_op_Implicit()
        {
            Object aUnityEngineObject = default;
            // As in the first stub, a null operand converts to false.
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void LanguageSelector_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void LanguageSelector_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// LevelButtonManager gets the same trio. The names play no part in what is referenced;
        /// only the bodies name the operators and invoker types.
        /// </summary>
        [Preserve]
        public static void LevelButtonManager_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void LevelButtonManager_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // Traced with two null operands, == yields true.
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void LevelButtonManager_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// LevelCompletion's stubs follow. Each stays independent of the others, so their order
        /// inside the class has no effect.
        /// </summary>
        [Preserve]
        public static void LevelCompletion_op_Implicit()
        {
            Object aUnityEngineObject = default;
            // A null UnityEngine.Object converts to false here as well.
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void LevelCompletion_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void LevelCompletion_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// Live2DParameterAudioTrigger's stubs begin here. Every body still works only with
        /// UnityEngine.Object and does not mention a type of that name.
        /// </summary>
        [Preserve]
        public static void Live2DParameterAudioTrigger_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void Live2DParameterAudioTrigger_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void Live2DParameterAudioTrigger_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // With two null operands this inequality stub evaluates to false.
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// Live2DParameterAutoChange repeats the conversion, equality and inequality shapes in that
        /// order. The single-operand stub uses the two-type-argument invoker and the comparison
        /// stubs use the three-type-argument one.
        /// </summary>
        [Preserve]
        public static void Live2DParameterAutoChange_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void Live2DParameterAutoChange_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void Live2DParameterAutoChange_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// Live2DParameterChanger's implicit stub declares one operand where its comparison stubs
        /// declare two, matching each operator's arity.
        /// </summary>
        [Preserve]
        public static void Live2DParameterChanger_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void Live2DParameterChanger_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // Two null operands compare equal, so b is true.
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void Live2DParameterChanger_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// Live2DParamIncrementOnButtonPress follows the same pattern. Because the invoker is built
        /// with null, nothing here selects a particular method; only the closed generic types and
        /// overloads are named.
        /// </summary>
        [Preserve]
        public static void Live2DParamIncrementOnButtonPress_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void Live2DParamIncrementOnButtonPress_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void Live2DParamIncrementOnButtonPress_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // Unity's != on two nulls gives false, the inverse of the equality stub just above.
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// MouseHoldScoreAccumulator's trio uses the same locals, default-initialized to null, so
        /// every operator here runs on null operands.
        /// </summary>
        [Preserve]
        public static void MouseHoldScoreAccumulator_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void MouseHoldScoreAccumulator_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void MouseHoldScoreAccumulator_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// ObjectToggle's stubs repeat the pattern. The first Invoke call in each stub passes the
        /// operands and the second passes only the null target.
        /// </summary>
        [Preserve]
        public static void ObjectToggle_op_Implicit()
        {
            Object aUnityEngineObject = default;
            // The conversion of a null reference gives false.
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ObjectToggle_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ObjectToggle_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// OpenLink's three stubs reference the same UnityEngine.Object operators as all the
        /// others. The stub name is the only thing tied to OpenLink.
        /// </summary>
        [Preserve]
        public static void OpenLink_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void OpenLink_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void OpenLink_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // A null compared with a null through != gives false.
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// QuitGame's trio starts here. As elsewhere, the locals are typed UnityEngine.Object, so
        /// the overloaded Unity operators are used instead of plain reference comparison.
        /// </summary>
        [Preserve]
        public static void QuitGame_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void QuitGame_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void QuitGame_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// ResolutionSelector's stubs follow the conversion, equality, inequality order used
        /// throughout.
        /// </summary>
        [Preserve]
        public static void ResolutionSelector_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ResolutionSelector_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // Equality on two nulls is true under Unity's == as well as under reference equality.
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ResolutionSelector_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// RightClickToggleObjects' three stubs repeat the shared bodies unchanged.
        /// </summary>
        [Preserve]
        public static void RightClickToggleObjects_op_Implicit()
        {
            Object aUnityEngineObject = default;
            // Null converts to false, the same outcome as for a destroyed object.
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void RightClickToggleObjects_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void RightClickToggleObjects_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// SceneLoader's stubs follow. Each Preserve attribute applies to its own method, so every
        /// stub needs the attribute separately.
        /// </summary>
        [Preserve]
        public static void SceneLoader_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void SceneLoader_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void SceneLoader_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // Traced with two nulls, != yields false.
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// ScoreCounter's trio repeats the pattern. The invoker type is closed over
        /// UnityEngine.Object written with its namespace, which names the same type as the bare
        /// Object in the locals.
        /// </summary>
        [Preserve]
        public static void ScoreCounter_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ScoreCounter_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ScoreCounter_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }

        /// <summary>
        /// SoundSettings' stubs start here and keep the same three bodies.
        /// </summary>
        [Preserve]
        public static void SoundSettings_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void SoundSettings_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // Unity's == on two nulls gives true.
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void SoundSettings_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// ScrollbarAutoIncrement's trio follows. As in every stub, the result of applying the
        /// operator directly is stored in a local and not returned.
        /// </summary>
        [Preserve]
        public static void ScrollbarAutoIncrement_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ScrollbarAutoIncrement_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ScrollbarAutoIncrement_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// ScrollbarPointsAccumulator's stubs repeat the pattern. The invoker calls here, like the
        /// direct operator uses, run on null operands.
        /// </summary>
        [Preserve]
        public static void ScrollbarPointsAccumulator_op_Implicit()
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ScrollbarPointsAccumulator_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        [Preserve]
        public static void ScrollbarPointsAccumulator_op_Inequality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // Inequality of two nulls is false.
            var b = aUnityEngineObject != bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// SetupButtonSounds' stubs close the class. Its implicit stub closes the one-argument
        /// invoker over Object and bool like the others.
        /// </summary>
        [Preserve]
        public static void SetupButtonSounds_op_Implicit() 
        {
            Object aUnityEngineObject = default;
            var b = (bool)aUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject);
            method.Invoke(null);
        }
        /// <summary>
        /// This equality stub for SetupButtonSounds is the last method in the class, and its body
        /// is the same as the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void SetupButtonSounds_op_Equality()
        {
            Object aUnityEngineObject = default;
            Object bUnityEngineObject = default;
            // With both operands null, Unity's == yields true.
            var b = aUnityEngineObject == bUnityEngineObject;
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, aUnityEngineObject, bUnityEngineObject);
            method.Invoke(null);
        }
    }
}
