/*
 * Uses ahead-of-time builds that strip unreferenced code as the setting. Keeps Unity's bool
 * conversion, == and != operators on UnityEngine.Object, and the StaticFunctionInvoker generic
 * types that wrap them, present in those builds. Each stub carries the Preserve attribute so the
 * stripper keeps it. Each one calls an operator in plain C#, then builds a closed
 * StaticFunctionInvoker over the same signature and calls Invoke on it in two shapes. The stubs
 * share no state and need no call order, since each sets up its own null locals. Every engine type
 * named in a stub title inherits these operators from UnityEngine.Object, so the locals are typed
 * as that base class rather than the named type.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.SocialPlatforms;
using UnityEngine.Video;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Keeps the implicit bool conversion reachable under the LookAtConstraint entry. For a
		/// null arg0, Unity's conversion yields false, so test ends up false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
			// Typed as UnityEngine.Object because that base class declares the operator. Null is
			// enough, because the stub needs the operator referenced, not a meaningful result.
			UnityEngine.Object arg0 = null;
			// Assigning an Object to a bool compiles to a call of the user-defined implicit
			// operator, so that operator's method is referenced from here.
			bool test = arg0;

			// The type arguments mirror the operator's shape, one Object parameter and a bool
			// result, so this exact closed generic type is instantiated. The constructor argument
			// is null.
			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null first and the typed arg0 second, which binds to the Invoke overload that
			// takes one typed argument after the first parameter.
			testInvoker.Invoke(null, arg0);
			// With only the first argument supplied, this binds to whichever Invoke overload
			// accepts a single argument, so that call shape is referenced as well.
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// Keeps Unity's == reachable under the LookAtConstraint entry. Unity treats two null
		/// Objects as equal, so test is true with these inputs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
			// Both operands are null. Only their static type matters here, because it decides
			// which == the compiler picks.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both sides are statically UnityEngine.Object, so this binds to Unity's overloaded ==
			// instead of plain reference equality. That overload is the member being referenced.
			bool test = arg0 == arg1;

			// The three type arguments, two Object inputs then the bool result, match the binary
			// operator. A two-argument form would be a different closed type and would not cover
			// it.
			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Supplies both operands after the null first argument, matching the two typed
			// parameters of this closed type.
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// Keeps Unity's != reachable. It returns the negation of ==, so two null locals give false
		/// here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Binds to Unity's overloaded != on UnityEngine.Object, for the same static-type
			// reason as the equality stub above.
			bool test = arg0 != arg1;

			// Uses the same generic shape as the equality invoker, because != also takes two
			// Objects and returns bool.
			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// Repeats the conversion stub under the ParentConstraint entry. Every engine type here
		/// reaches the one operator declared on UnityEngine.Object, yet each keeps its own copy.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			// Changing Object here to the engine type in the stub title would instantiate a
			// different closed generic type, one that does not wrap the base-class operator.
			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// ParentConstraint copy of the equality stub, with the same inputs and the same true
		/// result for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// ParentConstraint copy of the inequality stub, where two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// The AssetBundle entries follow the same triple of conversion, equality and inequality.
		/// Any new stub of this kind needs the Preserve attribute, or the stripper may remove the
		/// method and the references it holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// For a null arg0 the conversion gives false. A destroyed engine object would also
			// convert to false, which is why Unity code relies on this operator rather than a
			// plain null check.
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AssetBundle equality stub. The LookAtConstraint version explains how the operand types
		/// select Unity's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AssetBundle inequality stub, identical in body to the others apart from its name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// The body never mentions AssetBundleManifest; only the method title ties this stub to
		/// that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			// Closed over Object and bool like every conversion invoker in this class, so all of
			// them instantiate one and the same generic type.
			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AssetBundleManifest equality stub, built like the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			// Shares its closed type with every equality and inequality invoker in this class,
			// since all use Object, Object, bool.
			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AssetBundleManifest inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioSource inherits these operators from UnityEngine.Object through its base classes,
		/// so its stubs match the earlier ones exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			// Same single-input invoker as the other conversion stubs; the AudioSource name plays
			// no part in the generic arguments.
			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioSource equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Evaluates Unity's == with two nulls, giving true.
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioSource inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioLowPassFilter conversion stub, another component that reaches the base-class
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality() {
			// arg0 is the left operand and arg1 the right. With both null, the order cannot change
			// the result.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioLowPassFilter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioHighPassFilter conversion stub, same body as the low-pass one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioHighPassFilter equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioHighPassFilter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioReverbFilter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoked with both typed operands, the same call shape as every other two-operand
			// stub here.
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioClip is an asset rather than a component, but it still derives from
		/// UnityEngine.Object, so the same operators apply.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioClip equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioClip inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioBehaviour conversion stub. It is a base type of AudioSource, yet it gets its own
		/// entry as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioListener conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioListener equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioReverbZone conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioDistortionFilter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Evaluates Unity's != on two nulls, giving false.
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioEchoFilter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioChorusFilter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// WebCamTexture is a texture type outside the audio group, but it reaches the same
		/// base-class operators, so its stubs are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Two null Object references compare equal under Unity's operator, so test is true.
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixer conversion stub, the first of the mixer-related entries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixer equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixerGroup conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixerGroup equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixerSnapshot conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
			UnityEngine.Object arg0 = null;
			bool test = arg0;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixerSnapshot equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 == arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			testInvoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixerSnapshot inequality stub, the last entry here. It uses the same Object,
		/// Object, bool invoker as every other two-operand stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() {
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool test = arg0 != arg1;

			var testInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			testInvoker.Invoke(null, arg0, arg1);
			// Only the first argument is passed, which binds the single-argument Invoke shape for
			// the two-operand closed type.
			testInvoker.Invoke(null);
		}
	}
}
