/*
 * Declares, for TextMeshPro and Unity UI types, [Preserve] static stubs that reference
 * UnityEngine.Object's implicit bool conversion and its == and != operators, together with
 * StaticFunctionInvoker types closed over those operators' parameter and result types. Most types
 * get three stubs in a fixed order: conversion, equality, inequality. Every stub works the same
 * way: it declares null UnityEngine.Object locals, applies the operator to them directly, builds
 * an invoker with a null constructor argument, and calls Invoke once with the operands and once
 * without them. The stubs share no state, call none of the others and need no call order, and
 * nothing in this file calls them. [Preserve] keeps them through Unity's code stripping, so these
 * operator references and closed generic types stay in ahead-of-time builds.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using UnityEngine.UI;
    using TMPro;
    
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method, and with it everything its body refers to; without it, a method that nothing
        /// calls could be removed along with the references it holds.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // The full name is needed because both System and UnityEngine are imported, so a bare
            // Object would be ambiguous between System.Object and UnityEngine.Object and would not
            // compile. The null initializer satisfies C#'s definite-assignment rule before the
            // cast reads the local.
            UnityEngine.Object objectArg0 = null;
            // The explicit cast syntax still selects UnityEngine.Object's implicit bool operator,
            // since C# lets a cast invoke an implicit conversion. That operator returns false for
            // a null reference, as here, and also for an object whose underlying Unity object has
            // been destroyed.
            var boolRet2 = (Boolean) objectArg0;
            // The type arguments follow the conversion's shape, with the operand type first and
            // the result type last: one UnityEngine.Object in and one Boolean out gives
            // StaticFunctionInvoker<UnityEngine.Object, Boolean>.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // Both Invoke calls pass null in the leading position, and the operator is static with
            // no instance of its own. The operand after it is the same null local that the direct
            // cast used.
            __invoker.Invoke(null, objectArg0);
            // This call drops the operand and passes only the leading null, so Invoke on this
            // closed type is referenced both with and without an explicit operand.
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stubs follow the conversion pattern with one more operand, so the body needs a
        /// second local and the invoker gains a second UnityEngine.Object type argument.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            // Both operands are typed UnityEngine.Object, so == binds to that class's overloaded
            // operator rather than plain reference comparison. Two null operands compare equal, so
            // this evaluates to true; a destroyed object would also compare equal to null here.
            var boolRet3 = objectArg0 == objectArg1;
            // Closed as <UnityEngine.Object, UnityEngine.Object, Boolean>, which is the two
            // parameter types of operator == in order followed by its bool result. Every equality
            // and inequality stub in this file names this same instantiation.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stubs match the equality ones line for line. Only the operator token changes,
        /// and the invoker keeps the same three-argument closed type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            // != binds to UnityEngine.Object's overload, which negates its ==. With both operands
            // null the objects count as equal, so this evaluates to false.
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// Only the method name ties this stub to TMP_InputValidator. Its body names no type but
        /// UnityEngine.Object, whose conversion the named type inherits, so it matches the
        /// TMP_InputField conversion stub exactly.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// Each stub is self-contained, with no fields read or written and no calls between stubs,
        /// so one body can be edited or removed without affecting another.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// The attribute applies only to the method it marks. A stub added to this class without
        /// its own [Preserve] would not be shielded from stripping by its neighbours.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            // Boolean is System.Boolean, found through the using System directive. It is the same
            // type as the bool keyword, so boolRet2 is a plain bool.
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// No Unity object is created in any stub. Every operand is the null literal, so the direct
        /// operator calls never reach a live native object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            // Only the null literal reaches the constructor; no method, delegate or object from
            // this file is handed to the invoker.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            // a != null on a UnityEngine.Object is the usual liveness test. It is false both for
            // null and for a destroyed object, which agrees with the false result of the
            // conversion.
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// The direct cast and the invoker reference the conversion in two separate ways: as a
        /// compiled operator call and through the invoker's closed generic type. Taking out either
        /// line leaves the other reference in place.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            // Only == and != pass through this overload. C#'s ?. and ?? operators test the
            // reference itself, so null checks written with them do not go through the operator
            // this stub references.
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            // This is the conversion a condition such as if (obj) applies to a UnityEngine.Object
            // reference, which is why a destroyed object tests false there.
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            // object.ReferenceEquals would only report whether both references are the same. The
            // overload used here also treats a destroyed object as equal to null.
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            // Every conversion stub in this file names this same
            // StaticFunctionInvoker<UnityEngine.Object, Boolean>, so this line repeats the closed
            // type already built in the earlier conversion stubs.
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// This follows the same equality pattern as the TMP_InputField stub; only TMP_SpriteAsset
        /// in the method name distinguishes it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            // Replacing null with a real object here would change the computed value. It would not
            // change the operator or generic type referenced, because these depend only on the
            // static types.
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            // Comparing with a null literal, as in objectArg0 == null, resolves to this same
            // UnityEngine.Object overload, because the literal converts to UnityEngine.Object.
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // A stub for another operator can follow this shape: locals of the operand types, the
            // operator applied once, then an invoker closed over the operand types and the result
            // type.
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// From here the method names turn to UnityEngine.UI types. The bodies keep the same
        /// UnityEngine.Object operands and invoker types as the TMPro stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            // Because != is defined through ==, any rule equality applies to destroyed objects
            // shows up in both operators in the same way.
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// UnityEngine.UI.InputField and TMPro's TMP_InputField each have their own stub group.
        /// Their bodies are the same, and only the method names keep them apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 == objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object objectArg0 = null;
            UnityEngine.Object objectArg1 = null;
            var boolRet3 = objectArg0 != objectArg1;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0, objectArg1);
            __invoker.Invoke(null);
        }
        
        /// <summary>
        /// partial lets other declarations of AotStubs add members to the same class. In this
        /// declaration the CanvasScaler conversion stub comes last, and it follows the same
        /// one-operand shape as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object objectArg0 = null;
            var boolRet2 = (Boolean) objectArg0;
            var __invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            __invoker.Invoke(null, objectArg0);
            __invoker.Invoke(null);
        }
    }
}
