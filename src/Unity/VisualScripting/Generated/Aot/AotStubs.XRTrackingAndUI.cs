/*
 * Keeps Unity's bool conversion, equality and inequality operators on UnityEngine.Object, and the
 * StaticFunctionInvoker types built over them, referenced from code that ahead-of-time compilation
 * and Unity's stripping can see. Each public static method is marked [Preserve] and declares null
 * locals of type UnityEngine.Object. It applies one operator to them, builds a
 * StaticFunctionInvoker whose type arguments match that operator, and calls Invoke twice: once
 * with the target and the operands, once with the target alone. The methods take no parameters,
 * return nothing and use no fields, so they can run in any order. They come in groups of three,
 * op_Implicit, op_Equality and op_Inequality, each group named after a different type. Every group
 * still uses UnityEngine.Object for its locals and type arguments, so all groups reference the
 * same two invoker instantiations.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot 
{
	/// <summary>
	/// <para>This class is for Ahead of Time platforms where generating variants of generic dependencies that are missing isn't possible at runtime.</para>
	/// <para>AOT Platforms include but aren't limited to: IOS, PS4, PS5, Switch, Xbox One, WebGL, and UWP.</para>
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve], from UnityEngine.Scripting, tells Unity's managed code stripping to keep
		/// this method in a build, and with it every operator and invoker reference in its body.
		/// Without the attribute, a method with no callers could be removed, and its references
		/// would go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit() 
		{
			// For this reference type, default(UnityEngine.Object) is null, so the stub needs no
			// scene, asset or live instance. Only the declared type decides which operator and
			// which invoker types are referenced.
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			// The conversion to bool is what references Unity's implicit operator. result is never
			// read, but removing it removes the reference. With the null argument the result is
			// false, since the operator reports false for null or destroyed objects.
			System.Boolean result = o2Arg0;
			// The type arguments copy the shape of the conversion above, one UnityEngine.Object
			// parameter and a System.Boolean result, so this instantiation pairs with op_Implicit.
			// The constructor is given null.
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// The first argument fills the target slot with null, and o2Arg0 follows as the single
			// operand. This references Invoke for this instantiation with a target plus one value.
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			// A second call with only the target references Invoke with a single argument as well.
			// Keeping both lines keeps both call forms present for this type pair.
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub applies UnityEngine.Object's == operator to two Objects. It then
		/// references the three-type-argument invoker that matches a two-operand function returning
		/// Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			// Both locals are null, and Unity's == reports two nulls as equal, so result is true.
			// Two different live objects would give false, and the same live object on both sides
			// would give true.
			System.Boolean result = o2Arg0 == o2Arg1;
			// In Object, Object, Boolean, the two parameter types come first and the result type
			// last, in the same order as the two-type-argument invoker of the implicit stubs.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Here both operands follow the target slot, so this Invoke reference carries two
			// values rather than one.
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			// As in the implicit stubs, the call with only the target is referenced too.
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub has the same locals and invoker as the equality stub; only the
		/// operator differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			// != gives the opposite of Unity's ==, so with two null locals result is false. A live
			// object compared with null would give true.
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The BasePoseProvider stubs repeat the TrackedPoseDriver bodies line for line. Only the
		/// name changes, and the conversion applied is still the one on UnityEngine.Object, because
		/// o2Arg0 is declared with that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			// Unity's bool conversion yields true only for an object that exists, so an active
			// component assigned to o2Arg0 would make result true.
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub references the same Object, Object, Boolean invoker as every other
		/// equality stub, so it introduces no new type pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			// Unity's == also treats a destroyed object as equal to null, so a destroyed object on
			// one side and null on the other would give true.
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub mirrors the TrackedPoseDriver inequality stub statement for
		/// statement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			// With two references to one live object, != gives false. With a live object and a
			// destroyed one, it gives true.
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// In the Button group every local is a UnityEngine.Object, not a Button, so the references
		/// match those of every other group in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			// System.Boolean is the same type as C# bool, so this line is an ordinary implicit
			// conversion that resolves to the operator declared on UnityEngine.Object.
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// Button equality compares two null Objects with ==, then references the two-operand
		/// invoker both with and without its operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			// Worked case: o2Arg0 and o2Arg1 are both null, so Unity's comparison sees two missing
			// objects and returns true.
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Like every inequality stub, Button inequality differs from its equality partner only by
		/// the != on the result line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			// With both operands null this evaluates to false, the negation of the true from the
			// equality stub above.
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The Dropdown conversion stub has the same four statements as the Button version.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// Each stub builds its own invoker in a local, so no invoker instance is shared between
		/// stubs or kept after the method returns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Dropdown inequality uses the same null operands as its equality partner, so result is
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The Graphic stubs are public, static and parameterless, so they can be called without an
		/// instance or arguments; every input comes from the null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// Graphic equality: the Boolean from == is not passed on. Only the locals o2Arg0 and
		/// o2Arg1 reach the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Graphic inequality references the same != operator on UnityEngine.Object as the other
		/// inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// In the GraphicRaycaster conversion, o2Arg0 is the only operand and also the only value
		/// handed to the first Invoke call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// GraphicRaycaster equality has the same layout as the others: two null locals, ==, one
		/// invoker, two calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GraphicRaycaster inequality evaluates to false for its two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The Image implicit stub pairs the bool conversion with the one-parameter invoker, as
		/// every implicit stub does.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// Removing the Image group alone would not drop the == operator or its invoker type pair,
		/// because the other equality stubs still reference them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Image inequality has the same shape as its neighbours and evaluates to false for two
		/// nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// None of the bodies mention the named type. A group for another type can therefore be
		/// added by copying these three methods under new names, keeping [Preserve] on each.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// InputField equality: result holds the == outcome for two nulls, which is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// InputField inequality: for the same two nulls, result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// A live AspectRatioFitter assigned to o2Arg0 would make this conversion true, because
		/// Unity's operator only checks that the object exists.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// Swapping o2Arg0 and o2Arg1 would not change result, because Unity's == gives the same
		/// answer in either operand order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AspectRatioFitter inequality: false for its two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Invoke receives the null local itself, not the Boolean computed on the line before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// The operand order passed to Invoke, o2Arg0 then o2Arg1, matches the order of the two
		/// Object type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CanvasScaler inequality has the same body as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for ContentSizeFitter. The methods return void and discard result, because only
		/// their compiled bodies matter, not any value they produce.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() 
		{
			// The body matches the earlier implicit stubs; only the method name ties it to
			// ContentSizeFitter.
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// ContentSizeFitter equality: both operands are null, so result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ContentSizeFitter inequality: both operands are null, so result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// [Preserve] on each method is what keeps that method. A stub added without it compiles
		/// but can still be stripped from a build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// GridLayoutGroup equality references the same two-operand invoker type as the other
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The invoker keeps the Object, Object, Boolean type arguments even though the operator
		/// here is !=, because != has the same signature as ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalLayoutGroup conversion with the null operand, so result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// HorizontalLayoutGroup equality: two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalLayoutGroup inequality: two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for HorizontalOrVerticalLayoutGroup. They follow the same shape as every group
		/// above: one comparison or truth test, one invoker, and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() 
		{
			// The local is typed UnityEngine.Object here, as in every stub, so the same conversion
			// operator is referenced.
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// Equality for this group references ==, then the three-type-argument invoker with two
		/// operands and with none.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for this group: false for the two null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// LayoutElement conversion: with a live element in o2Arg0 the result would be true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// LayoutElement equality: the same live object on both sides would give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// LayoutElement inequality: two different live objects would give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for LayoutGroup. The local names o2Arg0, o2Arg1 and result have no effect outside
		/// the method and can differ between stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit() 
		{
			// The LayoutGroup conversion stub references the same bool operator and one-parameter
			// invoker as the other implicit stubs.
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// LayoutGroup equality: true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup inequality: false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// VerticalLayoutGroup conversion: the operator first, then the invoker built over the same
		/// Object and Boolean types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// VerticalLayoutGroup equality follows the layout used by every equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// VerticalLayoutGroup inequality: a destroyed object compared with null would give false
		/// here, since == treats them as equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Mask conversion stub: null in, and the invoker is referenced with one operand and with
		/// none.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// Mask equality references the two-operand invoker with o2Arg0 and o2Arg1 in declaration
		/// order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Mask inequality: false for the two null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic conversion uses the same UnityEngine.Object conversion as every implicit
		/// stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0);
			_staticFunctionInvoker.Invoke(null);
		}
 
		/// <summary>
		/// MaskableGraphic equality: the operands are both null, so result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 == o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic inequality: the operands are both null, so result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality() 
		{
			UnityEngine.Object o2Arg0 = default(UnityEngine.Object);
			UnityEngine.Object o2Arg1 = default(UnityEngine.Object);
			System.Boolean result = o2Arg0 != o2Arg1;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> _staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			_staticFunctionInvoker.Invoke(null,o2Arg0,o2Arg1);
			_staticFunctionInvoker.Invoke(null);
		}

	}
}
