/*
 * Keeps the UnityEngine.Object truth test, equality and inequality operators reachable, along with
 * the closed StaticFunctionInvoker types that wrap them, with at most one stub per operator for
 * each method-name prefix. Every stub declares default (null) Object locals and applies the
 * operator directly, discarding the result. It then builds an invoker whose type arguments match
 * that operator and calls Invoke twice: once with a target and the arguments, once with only a
 * target. The stubs share no state and need no call order. Each carries [Preserve] so code
 * stripping keeps it, and with it every member its body references, for ahead-of-time platforms.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void PointersController_op_Implicit()
        {
            // default for a reference type is null, so the cast runs UnityEngine.Object's implicit
            // bool operator on null and yields false. The discard turns the operator call into a
            // statement without storing the result.
            UnityEngine.Object a = default; _ = (bool)a;
            // The type arguments mirror the operator's shape: one UnityEngine.Object parameter
            // first, then the bool result last. The constructor receives null where a method would
            // go.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing a target and one argument selects the Invoke overload that takes arguments,
            // so that member of this closed generic type is referenced.
            invoker.Invoke(null, a);
            // With only a target, overload resolution binds to a different Invoke member than the
            // call above, so both entry points of the same invoker stay referenced.
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void PointersController_op_Equality()
        {
            // Both operands are typed UnityEngine.Object, so == binds to that class's overloaded
            // operator rather than plain reference equality. With both locals null it returns
            // true.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            // Two Object parameters followed by the bool result give the three-argument closed
            // type that equality needs, distinct from the two-argument type used for the truth
            // test.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the wrapped operator is static. Both arguments are the
            // null locals, passed in the same left-then-right order as the operator.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void PointersController_op_Inequality()
        {
            // != also binds to UnityEngine.Object's overloaded operator. Two nulls compare equal,
            // so this expression yields false.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            // Inequality shares the exact closed type used for equality, Object, Object and bool,
            // so both stubs reference the same generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void ProximityVoiceTrigger_op_Implicit()
        {
            // This body is identical to the PointersController truth-test stub. Only the method
            // name differs, so each prefix adds a distinct preserved method over the same members.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void ProximityVoiceTrigger_op_Equality()
        {
            // As in the other equality stubs, two null locals make == return true here. Operands
            // of a type derived from UnityEngine.Object would still bind to this same operator.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void ProximityVoiceTrigger_op_Inequality()
        {
            // Yields false for two nulls. Keep the declared type as UnityEngine.Object so the
            // operator named in the comment above is the one referenced.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void photonview_gnetwork_op_Implicit()
        {
            // The truth test on a null Object yields false. The same false results from an Object
            // whose underlying engine object is destroyed, which is why this operator differs from
            // a plain null check.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void photonview_gnetwork_op_Equality()
        {
            // Both nulls compare equal, so true. Unity's operator also treats a destroyed object
            // as equal to null, which plain reference comparison would not.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            // The target-only call mirrors the pattern of every other stub. Removing it would
            // leave only the argument-taking Invoke overload referenced for this prefix.
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void photonview_gnetwork_op_Inequality()
        {
            // Evaluates to false for the two null locals, the inverse of the equality stub above
            // it under the same prefix.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void phtnrm_op_Implicit()
        {
            // Same truth-test shape again: a null local, the implicit bool cast giving false, then
            // an invoker over Object to bool.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void phtnrm_op_Equality()
        {
            // Equality on two default locals gives true. The invoker built on the next line
            // carries the same Object, Object, bool signature.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void phtnrm_op_Inequality()
        {
            // Inequality on two default locals gives false. The invoker that follows is called
            // both with arguments and with only a target.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void Playfablogin_op_Implicit()
        {
            // The implicit bool operator is static on UnityEngine.Object, which is why the invoker
            // below is a static-function invoker with a null target.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void Playfablogin_op_Equality()
        {
            // true for two nulls. Both operands are locals assigned default on the same line, so
            // nothing is read from any object.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void Playfablogin_op_Inequality()
        {
            // false for two nulls. Like every stub here, the statement has no effect beyond
            // referencing the operator.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void PlayFabManager_op_Implicit()
        {
            // Truth test on null, false. The prefix is the only difference from the stubs above,
            // so edits to the shape should be made to all of them together.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void PlayFabManager_op_Equality()
        {
            // Two null Objects are equal under Unity's operator, giving true.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void PlayFabManager_op_Inequality()
        {
            // Two null Objects are not unequal, giving false.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            // The target-only Invoke mirrors the second call in every stub, keeping the
            // no-argument overload referenced for this invoker type.
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void BadTVEffect_op_Implicit()
        {
            // Begins the stubs whose prefixes end in Effect. Their bodies match the earlier ones
            // exactly: null local, bool cast giving false, then the invoker.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void BadTVEffect_op_Equality()
        {
            // Equality of two default Objects, true. The discarded result is never read.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void BadTVEffect_op_Inequality()
        {
            // Inequality of two default Objects, false. The invoker below reuses the Object,
            // Object, bool instantiation.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void BarrelBlurEffect_op_Implicit()
        {
            // A null Object converts to false. The single-parameter invoker follows with one
            // argument, then none.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void BarrelBlurEffect_op_Equality()
        {
            // Both operands null, so == yields true through UnityEngine.Object's operator.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void BarrelBlurEffect_op_Inequality()
        {
            // Both operands null, so != yields false.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void BleachEffect_op_Implicit()
        {
            // Truth test on default, false. The [Preserve] attribute above is what keeps this
            // otherwise uncalled body from being stripped.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void BleachEffect_op_Equality()
        {
            // == on two null locals, true.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void BleachEffect_op_Inequality()
        {
            // != on two null locals, false.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            // The target-only call is the last statement of the method. Nothing is returned, since
            // the stub is void.
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void BloomEffect_op_Implicit()
        {
            // Implicit bool on a null Object, false.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void BloomEffect_op_Equality()
        {
            // true for the two default operands.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void BloomEffect_op_Inequality()
        {
            // false for the two default operands.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void BrightContrastEffect_op_Implicit()
        {
            // Converting a null Object to bool gives false. The invoker declared next uses one
            // Object parameter and a bool result.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void BrightContrastEffect_op_Equality()
        {
            // Equality on nulls, true, bound to UnityEngine.Object's operator because of the
            // declared types.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void BrightContrastEffect_op_Inequality()
        {
            // Inequality on nulls, false.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void DotMatrixEffect_op_Implicit()
        {
            // Same pattern: a null local converts to false.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void DotMatrixEffect_op_Equality()
        {
            // Two nulls, equal, true.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void DotMatrixEffect_op_Inequality()
        {
            // Two nulls, not unequal, false.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void EmbossEffect_op_Implicit()
        {
            // Null to bool gives false. The invoker arguments that follow use the same local, a.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void EmbossEffect_op_Equality()
        {
            // true for the default pair a and b.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void EmbossEffect_op_Inequality()
        {
            // false for the default pair a and b.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void HarfToneEffect_op_Implicit()
        {
            // Truth test on null yields false. The prefix is used exactly as spelled.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void HarfToneEffect_op_Equality()
        {
            // Equality of the null pair, true.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void HarfToneEffect_op_Inequality()
        {
            // Inequality of the null pair, false.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void HueSaturationEffect_op_Implicit()
        {
            // A default Object converts to false.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void HueSaturationEffect_op_Equality()
        {
            // == gives true for two nulls.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void HueSaturationEffect_op_Inequality()
        {
            // != gives false for two nulls.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void InstaColorEffect_op_Implicit()
        {
            // Null Object to bool, false. This stub is followed by the equality and inequality
            // stubs for the same prefix.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void InstaColorEffect_op_Equality()
        {
            // Equality, true on the null locals.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void InstaColorEffect_op_Inequality()
        {
            // Inequality, false on the null locals.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void KaleidoscopeEffect_op_Implicit()
        {
            // Implicit bool on a null local, false.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void KaleidoscopeEffect_op_Equality()
        {
            // Two default Objects compare equal, true.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void KaleidoscopeEffect_op_Inequality()
        {
            // Two default Objects are not unequal, false.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void LinesEffect_op_Implicit()
        {
            // Null converts to false through Unity's implicit operator.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void LinesEffect_op_Equality()
        {
            // Equality of two nulls, true.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void LinesEffect_op_Inequality()
        {
            // Inequality of two nulls, false.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void MirrorEffect_op_Implicit()
        {
            // The truth test on null yields false.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void MirrorEffect_op_Equality()
        {
            // true, since both operands are null.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Inequality()
        [Preserve]
        public static void MirrorEffect_op_Inequality()
        {
            // false, since both operands are null.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Implicit()
        [Preserve]
        public static void PixcelateEffect_op_Implicit()
        {
            // Null Object to bool, false. This prefix has a truth-test stub and an equality stub
            // in this class.
            UnityEngine.Object a = default; _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        //Inferred type: UnityEngine.Object::op_Equality()
        [Preserve]
        public static void PixcelateEffect_op_Equality()
        {
            // == on two nulls returns true. This is the last stub in the class and keeps the same
            // Object, Object, bool invoker as the other equality stubs.
            UnityEngine.Object a = default; UnityEngine.Object b = default; _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            // As in every stub, the target-only Invoke follows the call with arguments, so both
            // overloads are referenced here as well.
            invoker.Invoke(null);
        }
    }
}
