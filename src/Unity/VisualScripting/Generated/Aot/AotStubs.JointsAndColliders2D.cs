/*
 * Holds static stub methods that each reference one operator together with a matching
 * StaticFunctionInvoker generic type. The operator is either one of UnityEngine.Object's operators
 * or RaycastHit2D's conversion to bool. Every stub carries Unity's Preserve attribute, which keeps
 * the managed code stripper from removing it, and so keeps what it references in a stripped build.
 * Each body works only on default values: null for UnityEngine.Object and a zeroed struct for
 * RaycastHit2D. It evaluates the operator, builds an invoker whose type arguments mirror the
 * operator's parameter and result types, and calls Invoke twice, once with the operands and once
 * with null alone. The stubs share no state, need no call order and return nothing.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions BoxCollider, but the operands below are typed UnityEngine.Object. The
		/// == referenced is therefore the operator UnityEngine.Object declares, which is what a
		/// comparison of two BoxCollider values resolves to through inheritance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			{
				// default of a reference type is null, so both operands here are null and the
				// comparison compiles without any real scene object behind it.
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				// With both operands null, UnityEngine.Object's == returns true; the same operator
				// also reports a destroyed object as equal to null, which plain reference equality
				// would not.
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				// The three type arguments line up with the operator above: two UnityEngine.Object
				// parameters followed by the bool result, so the invoker instantiation has exactly
				// that operator's shape.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Null comes first and then both operands in parameter order, which puts this
				// instantiation's Invoke call with operands into compiled code.
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				// The second call on the same invoker passes null alone, so both call forms for
				// this instantiation are referenced; neither result is kept.
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Same shape as the equality stub above but references !=; the invoker type is identical
		/// because != takes the same two parameters and returns the same bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				// With two null operands this gives false, the negation of the == result above; a
				// destroyed object compared against null gives false as well.
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// This stub targets the conversion from UnityEngine.Object to bool instead of a
		/// comparison, so it declares only one operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				// This calls UnityEngine.Object's conversion to bool, which is false for null
				// and for destroyed objects and true otherwise. This is the truth test a graph
				// relies on when it checks whether a component still exists.
				bool b = unityEngine_Object_0;
				// Two type arguments here: the conversion's single UnityEngine.Object parameter
				// and its bool result.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// One operand follows the leading null, matching the invoker's single parameter
				// type.
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// As with the BoxCollider stubs, the operands are UnityEngine.Object, so this references
		/// the same == operator again under a different type's name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The SphereCollider group ends with the inequality form; together its three stubs cover
		/// the bool conversion, == and != under one type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ConstantForce is a UnityEngine.Object too, and its stubs reference the Object operators;
		/// a null operand converts to false here, as would a ConstantForce that had been destroyed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				// Evaluating == on two nulls does not throw, since UnityEngine.Object's == accepts
				// null on either side.
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Joint is the base class of the 3D joint types that follow, yet like them this stub works
		/// on UnityEngine.Object rather than on Joint itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				// Only the type arguments decide which generic instantiation is referenced; the
				// constructor argument is null in every stub in this class body.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				// For these comparisons the result depends only on object identity and on whether
				// each side is null or destroyed, not on any joint settings.
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// HingeJoint, SpringJoint, FixedJoint, CharacterJoint and ConfigurableJoint each get the
		/// same three stubs as Joint, differing only in method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				// For the default operand the conversion yields false, so b is false here; a live
				// HingeJoint would convert to true.
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// A new stub added in this pattern must keep [Preserve]; without it the managed code
		/// stripper may remove the method and, with it, the references the method holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				// Both sides are typed UnityEngine.Object, so this binds UnityEngine.Object's ==
				// and not reference equality on object; casting the operands to object would bind
				// a different operator.
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				// Two distinct live objects would compare false here even if they shared a name
				// and settings, since the operator compares object identity, not content.
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				// Each stub constructs its own invoker, so nothing is shared between stubs even
				// when their invoker types are identical.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ConfigurableJoint closes the 3D joint group; its operands are still UnityEngine.Object,
		/// so the operators referenced are the ones used throughout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The only stub in this class whose operand is not UnityEngine.Object; the default here is
		/// a zeroed RaycastHit2D struct rather than null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			{
				UnityEngine.RaycastHit2D unityEngine_RaycastHit2D_0 = default(UnityEngine.RaycastHit2D);
				// RaycastHit2D is a struct with its own conversion to bool, so this stub binds to
				// an operator declared on the hit type itself rather than on UnityEngine.Object.
				// The conversion reports whether the hit found a collider; a default hit has none,
				// so it converts to false. The bool is discarded; the conversion exists only so the
				// operator method is referenced.
				bool b = unityEngine_RaycastHit2D_0;
				// Because RaycastHit2D is a value type, this closed generic type is a separate
				// instantiation from the UnityEngine.Object invokers in the other stubs, and it is
				// referenced only here in this class body.
				StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
				// The hit follows the leading null as the single argument, matching the one
				// parameter type of this invoker.
				invoker.Invoke(null, unityEngine_RaycastHit2D_0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The 2D physics stubs return to UnityEngine.Object operands, so the bool conversion
		/// referenced here is UnityEngine.Object's and not the RaycastHit2D one just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				// A null Rigidbody2D reference converts to false, as does one destroyed during
				// play, so both cases read as missing.
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Collider2D is the base of the 2D collider types that follow; its stubs and theirs are
		/// identical apart from the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CustomCollider2D gets the same three stubs, again typed on UnityEngine.Object, so
		/// nothing in its body depends on CustomCollider2D members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				// The == result here and the != result in the next stub are always opposite for
				// the same pair of operands; for two nulls they are true and false.
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// No stub in this class takes more than two operands, because each operator referenced is
		/// either a one-operand conversion or a two-operand comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				// The operand must be declared before the conversion reads it, and the invoker
				// before its two Invoke calls; the conversion and the invoker are otherwise
				// independent of each other.
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The EdgeCollider2D, BoxCollider2D, PolygonCollider2D and CompositeCollider2D stubs
		/// repeat the Collider2D pattern line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				// With one operand null and the other a live BoxCollider2D, == would return false
				// and != true; the default operands here only exercise the case where both are
				// null.
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Joint2D is the base of AnchoredJoint2D, which follows; both are typed on
		/// UnityEngine.Object here, like every stub except the RaycastHit2D one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				// The conversion gives false for the default operand; a live Joint2D would give
				// true until it is destroyed.
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 == unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				UnityEngine.Object unityEngine_Object_1 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0 != unityEngine_Object_1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0, unityEngine_Object_1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The class body ends with the conversion alone. Applying == and != to AnchoredJoint2D
		/// values resolves to UnityEngine.Object's operators, which the stubs above already
		/// reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			{
				UnityEngine.Object unityEngine_Object_0 = default(UnityEngine.Object);
				bool b = unityEngine_Object_0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, unityEngine_Object_0);
				// As in every stub here, the call with null alone comes last, after the call with
				// the operand; the two calls do not depend on each other's result.
				invoker.Invoke(null);
			}
		}

	} // AotStubs
} // namespace
