/*
 * Holds static stubs marked with Preserve that exist for the code they reference, not for any
 * result. Each stub builds null UnityEngine.Object locals and applies either the implicit bool
 * conversion or the == or != operator. It then builds a StaticFunctionInvoker whose generic
 * arguments match that operator's signature and calls both Invoke forms on it. Writing these
 * generic instantiations out in concrete form gives ahead-of-time compilation a body for each
 * operator and invoker pairing, and Preserve keeps the Unity linker from stripping the stubs.
 * Although each method name cites a different engine type, every stub uses UnityEngine.Object as
 * its operand type, and the stubs share no state and need no call order.
 */
using System;
using Unity;
using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.Sqlite;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Equality stub: two null UnityEngine.Object locals feed both a direct use of the operator
		/// and an invoker typed to the operator's signature, so the operator and the closed invoker
		/// type are both referenced in compiled code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Because both locals are declared as UnityEngine.Object, the compiler binds to that
			// type's static == at compile time; with both operands null it yields true.
			bool r0 = arg0 == arg1;
			// The type arguments follow the operator's shape: two UnityEngine.Object operands
			// first, then bool as the result type last. Changing any of them instantiates a
			// different closed generic type than the one this stub keeps.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null because a static operator has no instance target; the
			// operands follow in declaration order.
			i.Invoke(null, arg0, arg1);
			// This call references the shorter Invoke form as well, so both Invoke entry points of
			// this instantiation are compiled, not just the typed one above.
			i.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, built the same way as the equality stub but with !=; the invoker type
		/// is identical, because != has the same two-operand, bool-result signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// For two null operands != is false, the inverse of the == result traced in the stub
			// above.
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub: the conversion takes one operand and returns bool, so it uses
		/// the two-type-argument StaticFunctionInvoker rather than the three-type one used for ==
		/// and !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Assigning a UnityEngine.Object to bool applies that type's implicit conversion,
			// which is false for null and for destroyed objects; here arg0 is null, so r0 is
			// false.
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the null target here, matching the single parameter of the
			// conversion.
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		/// <summary>
		/// Although named for a rendering settings type, this stub's operands are
		/// UnityEngine.Object. It therefore instantiates exactly the same invoker type as the
		/// equality stubs before and after it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// The method names follow a triple per engine type: implicit, equality, inequality. A type
		/// added to this list would need all three stubs to stay consistent with the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Same conversion as in the first implicit stub; the declared operand type, not the
			// type in the method name, decides which conversion operator is bound.
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Removing the Preserve attribute from a stub like this one would leave it open to
		/// stripping by the Unity linker. The references it holds would then disappear from the
		/// build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Implicit stub for a shader-named entry. The generic arguments match those of every other
		/// implicit stub here: one UnityEngine.Object and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Operands are declared as UnityEngine.Object rather than as the named component type.
		/// Switching them to the subtype would produce new closed generic types, such as an invoker
		/// over that subtype, instead of the shared ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Stubs for a playable-asset entry begin here and follow the same three-method order as
		/// the rendering entries above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Trace: the target is null, arg0 is null and arg1 is null, which is the same argument
			// list as the direct expression above. So the typed Invoke form sees the same values
			// the operator was applied to.
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// The GUI skin entry uses the same pattern; no stub reads state outside its own locals, so
		/// the stubs can be reordered without changing what they reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Particle-related entries start here; as with every stub in this class, only
		/// UnityEngine.Object's operators and invoker instantiations are referenced, not members of
		/// the particle types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Force-field entry: implicit, then ==, then !=, each with freshly declared null locals,
		/// so no stub depends on values left by another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Physics entries start here, beginning with articulation bodies; the pattern and the
		/// generic argument lists are unchanged from the rendering entries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Physics-material triple; the == and != stubs in this triple again share the
		/// three-argument invoker type, while the implicit stub uses the two-argument one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Rigidbody triple; an implicit check on a null reference evaluates to false, just as in
		/// every other implicit stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Collider base-type triple; the collider subtypes that follow repeat the same pattern and
		/// still bind to UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Character-controller triple, identical in shape; only the method names distinguish it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Mesh-collider triple; the direct == on two nulls is true and the != is false, as traced
		/// for the first pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Capsule-collider triple, same as the collider triples before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 == arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool r0 = arg0 != arg1;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0, arg1);
			i.Invoke(null);
		}
		/// <summary>
		/// Box-collider implicit stub, the last method of the class; unlike the other entries, no
		/// equality or inequality stub follows it here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool r0 = arg0;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, arg0);
			i.Invoke(null);
		}
	}
}
