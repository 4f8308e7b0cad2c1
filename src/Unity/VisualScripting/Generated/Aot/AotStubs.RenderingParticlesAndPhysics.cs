/*
 * Holds static methods of the partial AotStubs class that exist only to reference code, and none
 * of them computes a result. Each method makes null UnityEngine.Object locals, builds a
 * StaticFunctionInvoker over a null MethodInfo, calls its Invoke in two forms and evaluates one
 * UnityEngine.Object operator. Under ahead-of-time compilation, code is generated only for generic
 * instantiations and members the compiled code references, and [Preserve] keeps the linker from
 * stripping these methods. The methods share no state and need no call order. Every operand is
 * declared as UnityEngine.Object, so every operator bound is UnityEngine.Object's, whatever type
 * the method name mentions.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Binds UnityEngine.Object's == and a two-parameter StaticFunctionInvoker with a bool
		/// result. PlayerConnection appears only in the method name; the body uses
		/// UnityEngine.Object alone. PlayerConnection gets only the two comparison stubs and no
		/// implicit-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			// default of a reference type is null, so both operands are null. This holds for every
			// arg0 and arg1 in the class.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// default(MethodInfo) is null, so no real method backs this invoker. Constructing it
			// still references the closed type StaticFunctionInvoker<Object, Object, bool> and its
			// constructor.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The leading null sits in the target position, as for a static member. The two Object
			// values line up with the invoker's first two type arguments, and bool is the result
			// type.
			invoker0.Invoke(null, arg0, arg1);
			// Calls Invoke with only the leading argument, so this shorter call form is also
			// compiled for the same closed generic type.
			invoker0.Invoke(null);
			// Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so
			// this yields true.
			var test0 = (arg0 == arg1);
		}

		/// <summary>
		/// Same shape as the equality stub above but binds != instead. Both stubs use the identical
		/// invoker type, so the only new reference is the operator itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Same closed generic type as in the equality stub. Referencing it again is harmless,
			// because each instantiation is generated once however many methods mention it.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Two null operands compare equal under UnityEngine.Object's rules, so != yields false
			// here.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// First of the single-operand stubs. It binds StaticFunctionInvoker&lt;Object, bool&gt;
		/// and UnityEngine.Object's implicit conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// One parameter type plus a bool result forms a different closed generic type from the
			// two-operand stubs. That is why it is referenced in its own constructor call.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passes the one Object argument after the null target, matching the invoker's single
			// parameter type.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// The cast invokes UnityEngine.Object's implicit bool operator. For the null arg0 it
			// gives false, just as for a destroyed object.
			var test0 = (bool)arg0;
		}

		/// <summary>
		/// Body identical to the PlayerConnection equality stub. The type named in the method does
		/// not change what gets bound, because the locals are declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Resolves at compile time to UnityEngine.Object's ==, because overload resolution
			// uses the declared types of arg0 and arg1.
			var test0 = (arg0 == arg1);
		}

		/// <summary>
		/// Inequality counterpart for the GraphicsSettings group. From GraphicsSettings through
		/// CapsuleCollider, each type gets implicit, equality and inequality stubs in that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// RenderPipelineAsset triple. It references the same three operators and two invoker types
		/// as the GraphicsSettings triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Null operand, so the implicit bool conversion returns false.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// null == null under UnityEngine.Object's operator gives true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// RenderPipelineGlobalSettings triple begins. Renaming a method here changes nothing it
		/// references, since only the body's types and operators matter to the compiler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Single-parameter invoker over a null MethodInfo, the same closed type as in the
			// other implicit stubs.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Invoke receives the null target and two null Objects. The call only has to compile;
			// the stub supplies no real arguments.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Two nulls are equal, so != gives false.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// SortingGroup triple. Like the others, its body mentions no SortingGroup member.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Implicit bool on a null Object yields false.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Evaluates to true for the two null operands.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// PlayableAsset triple begins.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			// The argument-free call form, compiled for StaticFunctionInvoker<Object, bool>.
			invoker0.Invoke(null);
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Binds UnityEngine.Object's == again; both operands are null, so the value is true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Yields false, because the two null operands are equal.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// RayTracingShader triple, with the same three references as every earlier triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Null converts to false through UnityEngine.Object's implicit operator.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// true for two nulls.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// PlayableDirector triple begins.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// false, since arg0 is null.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Two nulls compare equal: true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// false for the two null operands.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// GUISkin triple. Its body matches the preceding triples line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Null Object converts to false.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Equality of the two null Objects is true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Inequality of the two null Objects is false.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// ParticleSystem triple begins. ParticleSystem, ParticleSystemRenderer and
		/// ParticleSystemForceField follow in that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// false for the null operand.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// true: both sides are null.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// false: both sides are null.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// ParticleSystemRenderer triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Null, so the conversion gives false.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Evaluates to true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Evaluates to false.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// ParticleSystemForceField triple, the last of the particle group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// false for null.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// true for two nulls.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// false for two nulls.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// ArticulationBody triple opens the physics-named group. The group runs through the final
		/// BoxCollider stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Implicit bool of null gives false.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Two null Objects give true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Two null Objects give false.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// PhysicMaterial triple, with the type name used exactly as it stands in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// false for the null arg0.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// false.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// Rigidbody triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Null arg0 converts to false.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// null == null: true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// null != null: false.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// Collider triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Gives false.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Gives true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Gives false.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// CharacterController triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Null Object, so false.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Both null, so true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Both null, so false.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// MeshCollider triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// false for null.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// true for two nulls.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// false for two nulls.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// CapsuleCollider triple, the last complete set of three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// Implicit conversion of null: false.
			var test0 = (bool)arg0;
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Equality of nulls: true.
			var test0 = (arg0 == arg1);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
			// Inequality of nulls: false.
			var test0 = (arg0 != arg1);
		}

		/// <summary>
		/// BoxCollider has only the implicit-conversion stub in this part of the partial class, so
		/// no comparison stubs follow it before the class closes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Same StaticFunctionInvoker<Object, bool> type as every implicit stub above. Building
			// it over the null MethodInfo keeps this instantiation referenced.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
			// The cast binds UnityEngine.Object's implicit bool operator; arg0 is null, so the
			// value is false.
			var test0 = (bool)arg0;
		}
	}
}
