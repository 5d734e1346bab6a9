/*
 * Holds static methods whose only job is to reference UnityEngine.Object's implicit bool
 * conversion, its == and != operators, and StaticFunctionInvoker closed over Object and bool, so
 * an ahead-of-time build has concrete code for those members and generic instantiations. Every
 * method carries [Preserve], which keeps it through Unity's managed code stripping even though
 * nothing in the document calls it. The methods come in triples per type name (implicit, equality,
 * inequality), but all of them type their values as UnityEngine.Object, so every triple references
 * the same operators and the same two invoker instantiations. No state is shared, no call order
 * matters, and every result is discarded.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System.Reflection;
	using UnityEngine;
	using UnityEngine.SceneManagement;
	using UnityEngine.Scripting;
	using UnityEngine.Events;
	using Object = UnityEngine.Object;
#pragma warning disable 108 // hides inherited member
#pragma warning disable 219 // variable assigned but never used
#pragma warning disable 618 // Type or member is obsolete
#pragma warning disable 628 // member not referenced
#pragma warning disable 1591 // missing doc comments	
	
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method, and with it the operator and generic references inside it,
		/// from being removed by Unity's code stripping; without it, an uncalled method like this
		/// one could be dropped along with those references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{			
			// default(Object) is a null reference; it exists only to give the cast and the invoker
			// a correctly typed operand, not a real object.
			Object o = default(Object);
			
			// The cast binds to UnityEngine.Object's implicit bool operator; for the null value
			// here it yields false, and the local only keeps the expression in the method body.
			bool boolTemp = (bool)o;
			
			// Naming the closed type StaticFunctionInvoker<Object, bool> in code is what lets an
			// ahead-of-time build emit that instantiation; the MethodInfo handed to it is null, so
			// it targets no real method.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// A null first argument is followed by the operand, which references the Invoke form
			// that carries arguments; its result is ignored.
			invoker.Invoke(null, o);
			// The Invoke form with only the null argument is referenced as well, so both call
			// shapes on this instantiation are compiled and not only the one carrying the operand.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Same shape as the conversion stub above, applied to the two-operand equality operator
		/// and an invoker with one more type parameter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// Unity's == compares Object references with its own operator; with both operands
			// null, as here, it yields true, and a destroyed object also compares equal to null
			// under it, unlike a plain reference check.
			bool boolTemp = (o == o2);
			
			// StaticFunctionInvoker<Object, Object, bool> is a distinct closed type from the
			// one-operand invoker, so it needs its own reference to be compiled ahead of time.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// The operands follow the null first argument in the same order as the operator's
			// parameters.
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// With o and o2 both null, != yields false, the negation of what == gives for the same
			// pair above.
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// From here the implicit, equality and inequality triple repeats under other type names;
		/// the values are still typed as UnityEngine.Object, so the members referenced do not
		/// change with the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{			
			Object o = default(Object);
			
			// Same conversion as in the first triple; for a null Object it gives false, exactly as
			// above.
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// Repeats the two-argument Invoke shape on the same Object-to-bool instantiation the
			// first triple already references.
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// Both operands are null, so this evaluates to true just like the first equality stub.
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			// Closed over the same three type arguments as the earlier inequality stub, so it
			// references an instantiation that already exists in this document.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Within this document, deleting any single triple leaves the shared operators and invoker
		/// instantiations still referenced by the remaining triples.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{			
			Object o = default(Object);
			
			// The warning for this assigned-but-unused local is disabled at the top of the
			// document, so these locals build without warnings.
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			// Only the type arguments matter to the build; the null MethodInfo and null operands
			// give the invoker nothing real to call.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Although the method name mentions a component type, the body never uses that type; it
		/// goes through UnityEngine.Object's operators like every other stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{			
			Object o = default(Object);
			
			// For a non-null Object that has been destroyed, this operator also returns false;
			// here the operand is simply null.
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// Unity's equality operator is used here rather than a reference comparison because
			// both locals are statically typed as UnityEngine.Object.
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			// The argument-free call below and the two-operand call both go to this one instance;
			// nothing about the invoker outlives the method.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// The filter triples that follow keep the same three-step body: typed null operands, the
		/// operator expression, then an invoker built and called both ways.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// Null on both sides, so true; changing either local to a live object would not matter
			// to the build, only the static types do.
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			// Swapping Object for a more specific type here would close the invoker over different
			// type arguments, which is a separate instantiation from the one the other stubs
			// reference.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{			
			Object o = default(Object);
			
			// Same implicit conversion again; false for this null operand.
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Each triple is self-contained: no method reads a field or calls another, so they can be
		/// reordered or run in any order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			// The type argument order Object, Object, bool matches the operator's two inputs and
			// its result.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Same triple again under another type name, with no change to the members it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// With two null operands this yields true, as in every equality stub in this document.
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// The method name is the only thing that tells one triple apart from another; the bodies
		/// are the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			// The null-only Invoke form is referenced once more on the Object-to-bool
			// instantiation.
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// Gives false here because both operands are null and therefore compare equal under
			// Unity's operator.
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// The conversion, equality and inequality members are referenced again; only the name
		/// changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// Evaluates to true for the two null operands; the value is stored and never read.
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// The remaining audio filter triples follow the same pattern and add no new
		/// instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			// Built with a null MethodInfo like every invoker in this document, then called with
			// both operands and again with only the null argument.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Still UnityEngine.Object operators underneath, whatever the method name says.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Although this name refers to a texture type rather than an audio one, the body is
		/// identical and works on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			// Same closed invoker type as the other equality and inequality stubs, referenced
			// again here.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// The triples under the Audio namespace prefix below keep the same body; the prefix
		/// appears only in the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// True for these null operands, matching the equality stubs above.
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Another triple over UnityEngine.Object; it adds no members beyond those referenced
		/// earlier.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			// The null-only Invoke form is referenced once more on the two-operand instantiation.
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Same preserved triple under another name; the operands and invoker types do not change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			// Both Invoke forms are kept in reach for the equality invoker, matching every earlier
			// stub.
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			bool boolTemp = (o != o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// The last triple in the document; its body is the same as the first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{			
			Object o = default(Object);
			
			bool boolTemp = (bool)o;
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// Null compared with null under Unity's operator gives true, and the result is
			// discarded.
			bool boolTemp = (o == o2);
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
		
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{			
			Object o = default(Object);
			Object o2 = default(Object);
			
			// Evaluates to false for the two null operands, the negation of the equality stub just
			// above.
			bool boolTemp = (o != o2);
			
			// The final instantiation reference closes over Object, Object and bool like the other
			// two-operand invokers; the calls below use both Invoke forms once more.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o, o2);
			invoker.Invoke(null);
			
		}
}
}
#pragma warning restore 1591 // missing doc comments
#pragma warning restore 628 // member not referenced
#pragma warning restore 618 // obsolete
#pragma warning restore 219 // variable assigned but never used
#pragma warning restore 108 // member hides inherited member
