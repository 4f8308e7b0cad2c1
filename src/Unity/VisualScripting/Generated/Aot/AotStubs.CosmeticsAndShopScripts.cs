/*
 * Keeps UnityEngine.Object's three operators, and the StaticFunctionInvoker instantiations that
 * wrap them, referenced for ahead-of-time builds. The operators are the implicit conversion to
 * bool, == and !=. The methods are grouped under name prefixes such as ChangeHeadCosmetic or
 * door_open, but every group works on UnityEngine.Object itself, so their bodies match. Each
 * method applies one operator to default (null) Objects, builds an invoker whose type arguments
 * mirror that operator's signature, and calls Invoke with and then without arguments. The
 * [Preserve] attribute on the class and on each method keeps the linker from stripping them. The
 * methods share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Touches Object's implicit bool conversion twice, once as a direct cast and once through
        /// a typed invoker, so both the operator and StaticFunctionInvoker&lt;Object, bool&gt; stay
        /// referenced.
        /// </summary>
        [Preserve]
        public static void ChangeHeadCosmetic_op_Implicit()
        {
            // default for a reference type is null, so obj starts as null; the stub needs a
            // variable of the exact parameter type, not a live object.
            UnityEngine.Object obj = default;
            // Unity's conversion yields false for a null or destroyed Object, so with obj null
            // this evaluates to false without throwing, because the operator is static; the
            // discard turns the cast into a valid statement.
            _ = (bool)obj;
            // The leading type argument is the operator's parameter type and the last, bool, is
            // its result; the constructor receives null where a method description would go.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null target suits a static operator; the second argument is typed to match the
            // first generic parameter.
            invoker.Invoke(null, obj);
            // Passes only the target, so the call form without arguments is referenced on the same
            // instantiation as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality counterpart of the stub above: two Object parameters and a bool result,
        /// covering the == overload and a two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void ChangeHeadCosmetic_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Object's == overload treats two nulls as equal, so null == null here yields true;
            // the value is discarded since only the reference to the operator is needed.
            _ = left == right;
            // Three type arguments, two parameters and the result, make this a distinct generic
            // instantiation from the one-parameter invoker used for the conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands go in declaration order after the null target: left first, then right.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub with the != overload; the invoker type is the same
        /// instantiation as for ==, so both operators lean on it.
        /// </summary>
        [Preserve]
        public static void ChangeHeadCosmetic_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With both sides null, != returns false, the negation of the true traced for ==
            // above.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Repeats the conversion stub under the ChangeLeftCosmetic prefix; no type tied to the
        /// prefix appears, so the references are the same as in the ChangeHeadCosmetic group.
        /// </summary>
        [Preserve]
        public static void ChangeLeftCosmetic_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Goes through UnityEngine.Object's conversion operator rather than a plain reference
            // check, which is what makes the operator a dependency of this method.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Compares two null Objects with ==; together with the != stub below it completes the set
        /// of three for this prefix.
        /// </summary>
        [Preserve]
        public static void ChangeLeftCosmetic_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            // Rebuilds the two-parameter invoker; the first Invoke call supplies both operands and
            // the second supplies none.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the ChangeLeftCosmetic prefix, matching the other != stubs line for
        /// line.
        /// </summary>
        [Preserve]
        public static void ChangeLeftCosmetic_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Opens the ChangeRightCosmetic set with the bool conversion stub; adding a prefix means
        /// adding all three stubs, as each group here does.
        /// </summary>
        [Preserve]
        public static void ChangeRightCosmetic_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // A null obj converts to false; a live, undestroyed Object would convert to true, but
            // no live object is needed to keep the operator referenced.
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ChangeRightCosmetic; both operands are default, so the comparison is
        /// null against null.
        /// </summary>
        [Preserve]
        public static void ChangeRightCosmetic_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ChangeRightCosmetic; renaming it would not change what it
        /// references, since the body names no prefix-specific type.
        /// </summary>
        [Preserve]
        public static void ChangeRightCosmetic_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the Purchase prefix: a null Object cast to bool plus the
        /// single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Purchase_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Argument order follows the generic parameters: the null target first, then the
            // Object to convert.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Purchase; the == result for two nulls is true and is discarded.
        /// </summary>
        [Preserve]
        public static void Purchase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Purchase; it references the same two-parameter invoker type as the
        /// equality stub just above.
        /// </summary>
        [Preserve]
        public static void Purchase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Purchase_OffSale, which is a separate prefix from Purchase and so
        /// gets its own three stubs.
        /// </summary>
        [Preserve]
        public static void Purchase_OffSale_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Purchase_OffSale; == and != are referenced in separate methods, not
        /// combined in one.
        /// </summary>
        [Preserve]
        public static void Purchase_OffSale_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Purchase_OffSale, closing this prefix's set.
        /// </summary>
        [Preserve]
        public static void Purchase_OffSale_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the doorscript prefix; the cast and the invoker both go through the
        /// Object-to-bool operator signature.
        /// </summary>
        [Preserve]
        public static void doorscript_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for doorscript; its locals are independent of the conversion stub's, since
        /// none of these methods share state.
        /// </summary>
        [Preserve]
        public static void doorscript_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for doorscript.
        /// </summary>
        [Preserve]
        public static void doorscript_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Null != null evaluates to false here, as in every inequality stub.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for door_open, kept apart from doorscript because each prefix carries
        /// its own set of three.
        /// </summary>
        [Preserve]
        public static void door_open_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for door_open; the first Invoke passes both null operands, the second only
        /// the null target.
        /// </summary>
        [Preserve]
        public static void door_open_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for door_open.
        /// </summary>
        [Preserve]
        public static void door_open_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ExecuteButtonName; the body needs nothing from that prefix and works
        /// only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void ExecuteButtonName_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ExecuteButtonName.
        /// </summary>
        [Preserve]
        public static void ExecuteButtonName_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ExecuteButtonName.
        /// </summary>
        [Preserve]
        public static void ExecuteButtonName_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for FP_purchase, the third purchase-related prefix, and distinct from
        /// Purchase and Purchase_OffSale.
        /// </summary>
        [Preserve]
        public static void FP_purchase_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for FP_purchase.
        /// </summary>
        [Preserve]
        public static void FP_purchase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for FP_purchase.
        /// </summary>
        [Preserve]
        public static void FP_purchase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for getBanReason; the body is the same Object-to-bool pattern regardless
        /// of the prefix.
        /// </summary>
        [Preserve]
        public static void getBanReason_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for getBanReason.
        /// </summary>
        [Preserve]
        public static void getBanReason_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for getBanReason.
        /// </summary>
        [Preserve]
        public static void getBanReason_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for HitSoundsv2.
        /// </summary>
        [Preserve]
        public static void HitSoundsv2_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for HitSoundsv2.
        /// </summary>
        [Preserve]
        public static void HitSoundsv2_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for HitSoundsv2.
        /// </summary>
        [Preserve]
        public static void HitSoundsv2_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for joinlobby1; its lowercase prefix is used exactly as written in the
        /// method names.
        /// </summary>
        [Preserve]
        public static void joinlobby1_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for joinlobby1.
        /// </summary>
        [Preserve]
        public static void joinlobby1_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for joinlobby1.
        /// </summary>
        [Preserve]
        public static void joinlobby1_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for makeog.
        /// </summary>
        [Preserve]
        public static void makeog_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for makeog.
        /// </summary>
        [Preserve]
        public static void makeog_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for makeog.
        /// </summary>
        [Preserve]
        public static void makeog_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for messageoftheday.
        /// </summary>
        [Preserve]
        public static void messageoftheday_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for messageoftheday.
        /// </summary>
        [Preserve]
        public static void messageoftheday_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for messageoftheday.
        /// </summary>
        [Preserve]
        public static void messageoftheday_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for NameScript, which is a separate prefix from ChangeName further down.
        /// </summary>
        [Preserve]
        public static void NameScript_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for NameScript.
        /// </summary>
        [Preserve]
        public static void NameScript_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for NameScript.
        /// </summary>
        [Preserve]
        public static void NameScript_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ExampleBullet.
        /// </summary>
        [Preserve]
        public static void ExampleBullet_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ExampleBullet.
        /// </summary>
        [Preserve]
        public static void ExampleBullet_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ExampleBullet.
        /// </summary>
        [Preserve]
        public static void ExampleBullet_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ExplodableMonitor.
        /// </summary>
        [Preserve]
        public static void ExplodableMonitor_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ExplodableMonitor.
        /// </summary>
        [Preserve]
        public static void ExplodableMonitor_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ExplodableMonitor.
        /// </summary>
        [Preserve]
        public static void ExplodableMonitor_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for PFGrabScript.
        /// </summary>
        [Preserve]
        public static void PFGrabScript_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PFGrabScript.
        /// </summary>
        [Preserve]
        public static void PFGrabScript_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PFGrabScript.
        /// </summary>
        [Preserve]
        public static void PFGrabScript_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ChangeColor.
        /// </summary>
        [Preserve]
        public static void ChangeColor_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ChangeColor.
        /// </summary>
        [Preserve]
        public static void ChangeColor_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ChangeColor.
        /// </summary>
        [Preserve]
        public static void ChangeColor_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ChangeName, the last prefix in the class; a null obj again converts
        /// to false.
        /// </summary>
        [Preserve]
        public static void ChangeName_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ChangeName, with null == null evaluating to true.
        /// </summary>
        [Preserve]
        public static void ChangeName_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ChangeName, the final method; null != null evaluates to false, and
        /// both Invoke call forms are referenced as in every other stub.
        /// </summary>
        [Preserve]
        public static void ChangeName_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
