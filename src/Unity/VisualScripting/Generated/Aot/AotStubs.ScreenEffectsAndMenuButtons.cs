/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker generic types referenced, so that they survive ahead-of-time builds for
 * Visual Scripting. Each public static method is marked Preserve and follows one pattern. It
 * declares default (null) UnityEngine.Object locals, applies one operator to them and discards the
 * result. It then builds a StaticFunctionInvoker whose type arguments mirror that operator's
 * signature and calls Invoke on it both with and without the operands. The methods share no state
 * and need no call order. Apart from the invoker's local name, the name prefix is the only
 * difference between bodies of the same operator, and every body works on UnityEngine.Object
 * itself.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method, and everything its body references, from being removed by
		/// Unity's managed code stripping, even when no code calls it. The body matters for what it
		/// makes the build compile, not for the values it computes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PixcelateEffect_op_Inequality()
		{
			// Both operands start as default, which for the reference type UnityEngine.Object is
			// null. No live object is needed, because only the operator and invoker references
			// matter here.
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// C# rejects a bare comparison as a statement, so the result goes to a discard. Both
			// locals are statically typed UnityEngine.Object, so this binds to Unity's overloaded
			// != rather than plain reference inequality. With two nulls it evaluates to false.
			_ = a0 != a1;

			// The type arguments copy the operator's signature: two UnityEngine.Object parameters
			// and a bool result. This makes the closed type
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> present in the
			// build. If the operator being covered ever changes, these arguments must change to
			// match it.
			var invoker3 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing a null target plus both operands references the typed call form for this
			// closed invoker type.
			invoker3.Invoke(null, a0, a1);
			// The shorter call, with only the target, references the other call form, so both
			// shapes of Invoke are kept for this instantiation.
			invoker3.Invoke(null);
		}
		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool. That conversion yields true
		/// only for an object that exists and has not been destroyed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PolarPixelateEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// The explicit cast calls that implicit operator. On the null a0 it gives false, the
			// same answer a destroyed object would give.
			_ = (bool)a0;

			// A conversion takes one operand, so this invoker has two type arguments,
			// UnityEngine.Object in and bool out, where the comparison stubs use three.
			var invoker4 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker4.Invoke(null, a0);
			invoker4.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this prefix, built exactly like the inequality stub above except for
		/// the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PolarPixelateEffect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Unity's == treats a destroyed object as equal to null. Here null == null evaluates
			// to true, and the discard keeps the call without using the value.
			_ = a0 == a1;

			// This is the same closed type as the inequality invoker. Each stub still builds its
			// own instance, since every invoker is local to its method.
			var invoker5 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker5.Invoke(null, a0, a1);
			invoker5.Invoke(null);
		}
		/// <summary>
		/// Completes the conversion, ==, != set for this prefix. Its body matches the first method
		/// apart from the invoker's local name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PolarPixelateEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker6 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker6.Invoke(null, a0, a1);
			invoker6.Invoke(null);
		}
		/// <summary>
		/// Starts the three stubs for this prefix in the usual order: conversion, then ==, then !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PosterizeEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// (bool)null is false here, so the expression does not depend on any scene state.
			_ = (bool)a0;

			var invoker7 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker7.Invoke(null, a0);
			invoker7.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this prefix. The operands are again two nulls, so the discarded result
		/// is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PosterizeEffect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker8 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker8.Invoke(null, a0, a1);
			invoker8.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. On two nulls the discarded result is false, the negation of the
		/// equality stub above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PosterizeEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker9 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker9.Invoke(null, a0, a1);
			invoker9.Invoke(null);
		}
		/// <summary>
		/// The integer in each invoker's local name only keeps the names distinct across the class.
		/// Each invoker is local to its own method, so the names could repeat without conflict.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void RGBShiftEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker10 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker10.Invoke(null, a0);
			invoker10.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void RGBShiftEffect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Two null operands compare equal under Unity's ==, giving true.
			_ = a0 == a1;

			var invoker11 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker11.Invoke(null, a0, a1);
			invoker11.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void RGBShiftEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker12 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker12.Invoke(null, a0, a1);
			invoker12.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. (bool)null yields false, and the two-argument invoker mirrors the
		/// operator's single UnityEngine.Object input and bool output.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void RippleEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker13 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker13.Invoke(null, a0);
			invoker13.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void RippleEffect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker14 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker14.Invoke(null, a0, a1);
			invoker14.Invoke(null);
		}
		/// <summary>
		/// Inequality counterpart for this prefix, with the same operator and invoker shape as
		/// every other != stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void RippleEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker15 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker15.Invoke(null, a0, a1);
			invoker15.Invoke(null);
		}
		/// <summary>
		/// Each stub is independent. No fields are read or written, so stubs can be added, removed
		/// or reordered without affecting one another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ScanlinesEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker16 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker16.Invoke(null, a0);
			invoker16.Invoke(null);
		}
		/// <summary>
		/// == stub: a0 == a1 on two defaults gives true. Invoke is then referenced both with and
		/// without those operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ScanlinesEffect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker17 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker17.Invoke(null, a0, a1);
			invoker17.Invoke(null);
		}
		/// <summary>
		/// != stub: two defaults give false, and the three-argument invoker matches the operator's
		/// two inputs and bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ScanlinesEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker18 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker18.Invoke(null, a0, a1);
			invoker18.Invoke(null);
		}
		/// <summary>
		/// When adding a prefix, copy all three stubs together. Keep the conversion invoker at two
		/// type arguments and the comparison invokers at three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SlicesEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker19 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker19.Invoke(null, a0);
			invoker19.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void SlicesEffect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker20 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker20.Invoke(null, a0, a1);
			invoker20.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void SlicesEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker21 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker21.Invoke(null, a0, a1);
			invoker21.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. The cast is written out so the implicit operator appears in an
		/// expression whose result can be discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TiltShiftEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker22 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker22.Invoke(null, a0);
			invoker22.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TiltShiftEffect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker23 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker23.Invoke(null, a0, a1);
			invoker23.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TiltShiftEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker24 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker24.Invoke(null, a0, a1);
			invoker24.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this prefix, identical in shape to the other implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TraceEdgesEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker25 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker25.Invoke(null, a0);
			// The trailing Invoke(null) supplies no operands. It makes sure the shorter call form
			// is referenced for this closed invoker type as well.
			invoker25.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TraceEdgesEffect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker26 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker26.Invoke(null, a0, a1);
			invoker26.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TraceEdgesEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker27 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker27.Invoke(null, a0, a1);
			invoker27.Invoke(null);
		}
		/// <summary>
		/// Three more stubs with unchanged bodies. Only the name prefix and the invoker numbers
		/// differ from those before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VignetteEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker28 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker28.Invoke(null, a0);
			invoker28.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VignetteEffect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker29 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker29.Invoke(null, a0, a1);
			invoker29.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VignetteEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker30 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker30.Invoke(null, a0, a1);
			invoker30.Invoke(null);
		}
		/// <summary>
		/// Despite the different naming style of this prefix, these stubs have the same bodies as
		/// the ones above. The prefix does not select a type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void quitbox_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker31 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker31.Invoke(null, a0);
			invoker31.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void quitbox_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker32 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker32.Invoke(null, a0, a1);
			invoker32.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void quitbox_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker33 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker33.Invoke(null, a0, a1);
			invoker33.Invoke(null);
		}
		/// <summary>
		/// Same pattern again. Every operand here is a UnityEngine.Object, whatever the prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void scr_camera_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker34 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker34.Invoke(null, a0);
			invoker34.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void scr_camera_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker35 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker35.Invoke(null, a0, a1);
			invoker35.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void scr_camera_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker36 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker36.Invoke(null, a0, a1);
			invoker36.Invoke(null);
		}
		/// <summary>
		/// The button-named prefixes keep the identical shape: (bool)null is false, null == null is
		/// true, null != null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void KickButton_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker37 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker37.Invoke(null, a0);
			invoker37.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void KickButton_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker38 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker38.Invoke(null, a0, a1);
			invoker38.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void KickButton_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker39 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker39.Invoke(null, a0, a1);
			invoker39.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Its invoker's bool type argument is the operator's return type, placed
		/// last as in every invoker in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LeaderBoard_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker40 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker40.Invoke(null, a0);
			invoker40.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LeaderBoard_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker41 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker41.Invoke(null, a0, a1);
			invoker41.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LeaderBoard_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker42 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker42.Invoke(null, a0, a1);
			invoker42.Invoke(null);
		}
		/// <summary>
		/// Conversion, == and != stubs for this prefix follow, each building its own invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MuteButton_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker43 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker43.Invoke(null, a0);
			invoker43.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void MuteButton_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker44 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker44.Invoke(null, a0, a1);
			invoker44.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void MuteButton_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker45 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker45.Invoke(null, a0, a1);
			invoker45.Invoke(null);
		}
		/// <summary>
		/// Same three-stub pattern. The operands stay null, so none of the results depend on any
		/// object's state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ReportButton_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker46 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker46.Invoke(null, a0);
			invoker46.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ReportButton_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker47 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker47.Invoke(null, a0, a1);
			invoker47.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ReportButton_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker48 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker48.Invoke(null, a0, a1);
			invoker48.Invoke(null);
		}
		/// <summary>
		/// Like every other stub here, these three use only UnityEngine.Object values, so they need
		/// no other types to compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PhotonVRPlayerBody_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker49 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker49.Invoke(null, a0);
			invoker49.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PhotonVRPlayerBody_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker50 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker50.Invoke(null, a0, a1);
			invoker50.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PhotonVRPlayerBody_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker51 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker51.Invoke(null, a0, a1);
			invoker51.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for this prefix, followed by its == and != stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VolumetricLight_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker52 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker52.Invoke(null, a0);
			invoker52.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VolumetricLight_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker53 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker53.Invoke(null, a0, a1);
			invoker53.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VolumetricLight_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker54 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker54.Invoke(null, a0, a1);
			invoker54.Invoke(null);
		}
		/// <summary>
		/// Same pattern for this prefix. The conversion invoker has two type arguments and the
		/// comparison invokers have three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VolumetricLightRenderer_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker55 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker55.Invoke(null, a0);
			invoker55.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VolumetricLightRenderer_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker56 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker56.Invoke(null, a0, a1);
			invoker56.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VolumetricLightRenderer_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker57 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker57.Invoke(null, a0, a1);
			invoker57.Invoke(null);
		}
		/// <summary>
		/// Conversion stub: (bool)null gives false, and Invoke is referenced with and without the
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Blue_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker58 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker58.Invoke(null, a0);
			invoker58.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Blue_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 == a1;

			var invoker59 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker59.Invoke(null, a0, a1);
			invoker59.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Blue_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			_ = a0 != a1;

			var invoker60 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker60.Invoke(null, a0, a1);
			invoker60.Invoke(null);
		}
		/// <summary>
		/// The conversion and equality stubs for the final prefix follow the same pattern as all
		/// the earlier ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ColorScript_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			_ = (bool)a0;

			var invoker61 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker61.Invoke(null, a0);
			invoker61.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ColorScript_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Last comparison in the class: two nulls, so the discarded result of == is true.
			_ = a0 == a1;

			var invoker62 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker62.Invoke(null, a0, a1);
			invoker62.Invoke(null);
		}
	}
}
